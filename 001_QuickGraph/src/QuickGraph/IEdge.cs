namespace QuickGraph
{
    /// <summary>
    /// A directed edge
    /// </summary>
    public interface IEdge<TVertex>
    {
        /// <summary>
        /// Gets the source vertex
        /// </summary>
        TVertex Source { get; }

        /// <summary>
        /// Gets the target vertex
        /// </summary>
        TVertex Target { get; }
    }
}
