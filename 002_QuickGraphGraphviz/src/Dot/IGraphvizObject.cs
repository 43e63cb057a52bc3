using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Contracts.Dot;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// A Graphviz object
    /// </summary>
    [ContractClass(typeof(IGraphvizObjectContract))]
    public interface IGraphvizObject
    {
        /// <summary>
        /// Returns the parameters of this node
        /// </summary>
        IGraphvizParameters GetParameters();
    }
}
