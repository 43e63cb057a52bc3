/*
 * Writes values that implement IDotSerializable by letting each object write its own dot text.
 */
using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class DotSerializableObjectSerializationHandler 
        :DotObjectSerializationHandlerBase<IDotSerializable>
    {
        protected override bool OnSerializeValue(IDotSerializable obj, StringWriter output, IDotSerializer serializer)
        {
            // The serializer is passed on so the object can write nested values through it.
            obj.WriteDot(output, serializer);
            return true;
        }
    }
}
