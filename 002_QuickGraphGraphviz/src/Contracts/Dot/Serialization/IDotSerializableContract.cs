/*
 * Code Contracts class for IDotSerializable: every WriteDot implementation receives a non-null
 * writer and a non-null serializer, which it can use to write nested values.
 */
using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Contracts.Dot.Serialization
{
    [ContractClassFor(typeof(IDotSerializable))]
    internal abstract class IDotSerializableContract
        : IDotSerializable
    {
        void IDotSerializable.WriteDot(StringWriter output, IDotSerializer serializer)
        {
            Contract.Requires(output != null);
            Contract.Requires(serializer != null);
        }
    }
}
