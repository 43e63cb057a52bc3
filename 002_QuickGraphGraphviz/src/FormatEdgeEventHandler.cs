namespace QuickGraph.Graphviz
{
    /// <summary>
    /// A delegate for handling format edge events
    /// </summary>
    public delegate void FormatEdgeEventHandler<TVertex,TEdge>(
        object sender, 
        FormatEdgeEventArgs<TVertex, TEdge> e)
        where TEdge : IEdge<TVertex>;
}
