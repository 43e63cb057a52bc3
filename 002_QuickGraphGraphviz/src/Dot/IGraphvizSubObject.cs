/*
 * Declares an object that adds its settings to another object's parameter dictionary.
 */
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Contracts.Dot;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// A graphviz sub-object
    /// </summary>
    [ContractClass(typeof(IGraphvizSubObjectContract))]
    public interface IGraphvizSubObject
    {
        /// <summary>
        /// Writes entries into the given target instead of returning its own.
        /// </summary>
        void AddParameters(IGraphvizParameters target);
    }
}
