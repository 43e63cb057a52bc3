/*
 * Code Contracts class for IDotObjectSerializationHandler: every OnSerializeValue implementation
 * may assume a non-null writer and serializer, while no condition is placed on obj, so a handler
 * must cope with null.
 */
using System.Diagnostics.Contracts;
using System.IO;
using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Contracts.Dot.Serialization
{
    [ContractClassFor(typeof(IDotObjectSerializationHandler))]
    internal abstract class IDotObjectSerializationHandlerContract
        : IDotObjectSerializationHandler
    {
        bool IDotObjectSerializationHandler.OnSerializeValue(object obj, StringWriter output, IDotSerializer serializer)
        {
            Contract.Requires(output != null);
            Contract.Requires(serializer != null);
            return default(bool);
        }
    }
}
