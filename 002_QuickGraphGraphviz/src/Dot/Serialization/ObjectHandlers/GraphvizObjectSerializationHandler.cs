/*
 * Writes an IGraphvizObject by fetching its parameter dictionary and passing it back to the
 * serializer.
 */
using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class GraphvizObjectSerializationHandler 
        :DotObjectSerializationHandlerBase<IGraphvizObject>
    {
        protected override bool OnSerializeValue(IGraphvizObject obj, StringWriter output, IDotSerializer serializer)
        {
            var parameters = obj.GetParameters();
            // An empty dictionary writes nothing but still returns true.
            if (parameters.Count > 0)
                serializer.WriteObject(output, parameters);
            return true;
        }
    }
}
