using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// Base of the handlers that write objects of type T; any other object is left to the next handler.
    /// </summary>
    public abstract class DotObjectSerializationHandlerBase<T>
        : IDotObjectSerializationHandler
    {
        bool IDotObjectSerializationHandler.OnSerializeValue(object obj, StringWriter output, IDotSerializer serializer)
        {
            if (obj is T)
                return this.OnSerializeValue((T)obj, output, serializer);
            return false;
        }

        protected abstract bool OnSerializeValue(T obj, StringWriter output, IDotSerializer serializer);
    }
}
