/*
 * Code Contracts class for IGraphvizObject; GetParameters states no conditions, and its default
 * return only lets the body compile.
 */
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Dot;

namespace QuickGraph.Graphviz.Contracts.Dot
{
    [ContractClassFor(typeof(IGraphvizObject))]
    internal abstract class IGraphvizObjectContract
        : IGraphvizObject
    {
        IGraphvizParameters IGraphvizObject.GetParameters()
        {
            return default(IGraphvizParameters);
        }
    }
}
