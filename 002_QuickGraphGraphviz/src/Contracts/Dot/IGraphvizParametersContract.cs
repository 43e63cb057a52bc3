/*
 * Code Contracts class for IGraphvizParameters; it inherits Dictionary<string, object>, and its
 * Separator getter states no conditions, returning a default only to compile.
 */
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Dot;

namespace QuickGraph.Graphviz.Contracts.Dot
{
    [ContractClassFor(typeof(IGraphvizParameters))]
    internal abstract class IGraphvizParametersContract
        : Dictionary<string, object>
        , IGraphvizParameters
    {
        string IGraphvizParameters.Separator
        {
            get { return default(string); }
        }
    }
}
