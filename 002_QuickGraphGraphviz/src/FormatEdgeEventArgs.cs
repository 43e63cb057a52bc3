using System;

namespace QuickGraph.Graphviz
{
    /// <summary>
    /// Arguments of a format edge event
    /// </summary>
    public class FormatEdgeEventArgs<TVertex, TEdge> : EventArgs
        where TEdge : IEdge<TVertex>
    {
        private readonly TEdge edge;

        public FormatEdgeEventArgs(TEdge edge)
        {
            this.edge = edge;
        }

        /// <summary>
        /// The edge being formatted
        /// </summary>
        public TEdge Edge
        {
            get { return this.edge; }
        }
    }
}
