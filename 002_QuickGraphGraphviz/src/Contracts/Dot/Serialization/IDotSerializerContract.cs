/*
 * Code Contracts class for IDotSerializer: WriteObject requires only a non-null writer, and no
 * condition is placed on the object being written.
 */
using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Contracts.Dot.Serialization
{
    [ContractClassFor(typeof(IDotSerializer))]
    internal abstract class IDotSerializerContract
        : IDotSerializer
    {
        void IDotSerializer.WriteObject(StringWriter output, object obj)
        {
            Contract.Requires(output != null);
        }
    }
}
