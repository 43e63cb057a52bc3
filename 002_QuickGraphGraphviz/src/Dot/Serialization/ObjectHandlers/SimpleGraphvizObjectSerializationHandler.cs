using System.IO;
using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class SimpleGraphvizObjectSerializationHandler 
        :DotObjectSerializationHandlerBase<ISimpleGraphvizObject>
    {
        protected override bool OnSerializeValue(ISimpleGraphvizObject obj, StringWriter output, IDotSerializer serializer)
        {
            output.Write(obj.ToDot());
            return true;
        }
    }
}
