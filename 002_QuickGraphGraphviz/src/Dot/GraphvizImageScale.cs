using QuickGraph.Graphviz.Dot.Serialization;

namespace QuickGraph.Graphviz.Dot
{
    /// <summary>
    /// Determines wether an image is resized when creating output files.
    /// </summary>
    public enum GraphvizImageScale
    {
        /// <summary>
        /// None maps to "false" and Uniform to "true", so tokens differ from member names.
        /// </summary>
        [DotEnumValue("false")]
        None,
        [DotEnumValue("true")]
        Uniform,
        [DotEnumValue("width")]
        Width,
        [DotEnumValue("height")]
        Height,
        [DotEnumValue("both")]
        WidthAndHeight
    }
}
