/*
 * Dispatches each value to a fixed, ordered chain of handlers and stops at the first one that
 * reports having written it; each handler receives this serializer, so nested values go back
 * through the same chain.
 */
using System.IO;
using QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// Writes objects as dot text, asking each handler in turn until one has written the object.
    /// </summary>
    public class DotSerializer : IDotSerializer
    {
        /// <summary>
        /// Order sets priority: an object that several handlers accept is written by the earliest
        /// one that returns true, and the fallback is tried last.
        /// </summary>
        private readonly IDotObjectSerializationHandler[] handlers = new IDotObjectSerializationHandler[]
        {
            new GraphvizParametersSerializationHandler(),
            new GraphvizObjectSerializationHandler(),
            new SimpleGraphvizObjectSerializationHandler(),
            new DotSerializableObjectSerializationHandler(),
            new EnumObjectSerializationHandler(),
            new FallbackObjectSerializationHandler()
        };

        public void WriteObject(StringWriter output, object obj)
        {
            foreach (var handler in this.handlers)
            {
                // If every handler returns false, nothing is written and no error is raised.
                if (handler.OnSerializeValue(obj, output, this))
                    return;
            }
        }
    }
}
