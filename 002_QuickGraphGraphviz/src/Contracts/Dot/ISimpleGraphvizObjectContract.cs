using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Dot;

namespace QuickGraph.Graphviz.Contracts.Dot
{
    [ContractClassFor(typeof(ISimpleGraphvizObject))]
    internal abstract class ISimpleGraphvizObjectContract
        : ISimpleGraphvizObject
    {
        string ISimpleGraphvizObject.ToDot()
        {
            return default(string);
        }
    }
}
