/*
 * Code Contracts class for IDotValueEscaper; Escape states no conditions, and its default return
 * only lets the body compile.
 */
using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Dot;

namespace QuickGraph.Graphviz.Contracts.Dot
{
    [ContractClassFor(typeof(IDotValueEscaper))]
    internal abstract class IDotValueEscaperContract
        : IDotValueEscaper
    {
        string IDotValueEscaper.Escape(string value)
        {
            return default(string);
        }
    }
}
