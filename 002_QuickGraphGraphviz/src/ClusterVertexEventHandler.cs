namespace QuickGraph.Graphviz
{
    /// <summary>
    /// A delegate to listen to cluster vertex events
    /// </summary>
    public delegate void ClusterVertexEventHandler<TVertex>(
        object sender, 
        ClusterVertexEventArgs<TVertex> e);
}
