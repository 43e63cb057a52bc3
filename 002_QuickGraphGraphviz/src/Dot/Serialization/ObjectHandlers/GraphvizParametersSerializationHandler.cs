/*
 * Writes a parameter dictionary as key="value" pairs joined by its Separator, with each value
 * written through the serializer.
 */
using QuickGraph.Graphviz.Dot.Serialization;
using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class GraphvizParametersSerializationHandler 
        : DotObjectSerializationHandlerBase<IGraphvizParameters>
    {
        protected override  bool OnSerializeValue(IGraphvizParameters obj, StringWriter output, IDotSerializer serializer)
        {
            // The separator goes before every pair except the first, so pairs a and b with
            // separator ", " give a="1", b="2".
            bool isFirst = true;
            // An empty dictionary writes nothing.
            foreach (var kv in obj)
            {
                if (isFirst)
                    isFirst = false;
                else
                    output.Write(obj.Separator);
                output.Write(kv.Key);
                output.Write("=\"");
                // The quotes come from the lines around this call, not from the value's own
                // handler.
                serializer.WriteObject(output, kv.Value);
                output.Write("\"");
            }
            return true;
        }
    }
}
