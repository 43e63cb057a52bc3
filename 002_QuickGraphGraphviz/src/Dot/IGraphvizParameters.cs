/*
 * Declares a dictionary of Graphviz attribute values that is written out as key="value" pairs.
 */
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Contracts.Dot;
using System.Collections.Generic;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// Parameters for a printed object
    /// </summary>
    [ContractClass(typeof(IGraphvizParametersContract))]
    public interface IGraphvizParameters
        : IDictionary<string, object>
    {
        /// <summary>
        /// Text written between two consecutive pairs when the parameters are serialized.
        /// </summary>
        string Separator { get; }
    }
}
