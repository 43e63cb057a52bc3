using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Contracts.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// Defines an object that can be serialized to dot format
    /// </summary>
    [ContractClass(typeof(IDotSerializableContract))]
    public interface IDotSerializable
    {
        /// <summary>
        /// Implementations write their own dot text and pass nested values back to serializer.
        /// </summary>
        void WriteDot(StringWriter output, IDotSerializer serializer);
    }
}
