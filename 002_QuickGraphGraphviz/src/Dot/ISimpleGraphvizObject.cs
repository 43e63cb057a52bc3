using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Contracts.Dot;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// A graphviz object that has a single value
    /// </summary>
    [ContractClass(typeof(ISimpleGraphvizObjectContract))]
    public interface ISimpleGraphvizObject
    {
        /// <summary>
        /// Returns the dot representation of the object
        /// </summary>
        string ToDot();
    }
}
