/*
 * Code Contracts class: the precondition in AddParameters binds every IGraphvizSubObject
 * implementation, so callers must always pass a non-null target parameter set.
 */
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Dot;

namespace QuickGraph.Graphviz.Contracts.Dot
{
    [ContractClassFor(typeof(IGraphvizSubObject))]
    internal abstract class IGraphvizSubObjectContract
        : IGraphvizSubObject
    {
        void IGraphvizSubObject.AddParameters(IGraphvizParameters target)
        {
            Contract.Requires(target != null);
        }
    }
}
