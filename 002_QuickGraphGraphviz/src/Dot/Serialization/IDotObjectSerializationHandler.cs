/*
 * Declares a handler that writes one value as dot text to a StringWriter and can hand nested
 * values back to the serializer.
 */
using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Contracts.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// An interface for serialization handlers
    /// </summary>
    [ContractClass(typeof(IDotObjectSerializationHandlerContract))]
    public interface IDotObjectSerializationHandler
    {
        /// <summary>
        /// Each handler in this document returns true after it writes.
        /// </summary>
        bool OnSerializeValue(object obj, StringWriter output, IDotSerializer serializer);
    }
}
