using System.Diagnostics.Contracts;
using QuickGraph.Graphviz.Contracts.Dot;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// A string escaper for Dot..
    /// </summary>
    [ContractClass(typeof(IDotValueEscaperContract))]
    public interface IDotValueEscaper
    {
        /// <summary>
        /// Escape a string representation of the value.
        /// </summary>
        /// <param name="value">value string</param>
        /// <returns>escaped string</returns>
        string Escape(string value);
    }
}
