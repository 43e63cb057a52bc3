using System;

namespace QuickGraph.Graphviz
{
    /// <summary>
    /// Arguments of a cluster vertex event
    /// </summary>
    public class ClusterVertexEventArgs<TVertex> : EventArgs
    {
        private readonly TVertex vertex;

        public ClusterVertexEventArgs(TVertex vertex)
        {
            this.vertex = vertex;
        }

        /// <summary>
        /// The vertex the event is about
        /// </summary>
        public TVertex Vertex
        {
            get { return this.vertex; }
        }
    }
}
