using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Contracts.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// A serializer of domain objects to dot format
    /// </summary>
    [ContractClass(typeof(IDotSerializerContract))]
    public interface IDotSerializer
    {
        /// <summary>
        /// Appends the dot form of obj; handlers call it for nested values.
        /// </summary>
        void WriteObject(StringWriter output, object obj);
    }
}
