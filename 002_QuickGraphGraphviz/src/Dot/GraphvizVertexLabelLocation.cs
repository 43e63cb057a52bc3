using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// Determines where the label of a vertex is placed.
    /// </summary>
    public enum GraphvizVertexLabelLocation
    {
        /// <summary>
        /// Each DotEnumValue holds the short token this member maps to.
        /// </summary>
        [DotEnumValue("c")]
        Center,
        [DotEnumValue("t")]
        Top,
        [DotEnumValue("b")]
        Bottom
    }
}
