/*
 * Prints two DGML nodes as XML, fills Graphviz parameters by calling the format-edge and
 * cluster-vertex handlers directly with a null sender, then prints dot statements whose attribute
 * lists come from DotSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using QuickGraph;
using QuickGraph.Graphviz;
using QuickGraph.Graphviz.Dot;
using QuickGraph.Graphviz.Dot.Serialization;
using QuickGraph.Serialization.DirectedGraphML;

// 1. Two DGML nodes, written as XML.
var nodes = new[]
{
    new DirectedGraphNode { Id = "a", Label = "Start", Category = new[] { new DirectedGraphNodeCategory { Ref = "Entry" } },
        Group = GroupEnum.Expanded, GroupSpecified = true },
    new DirectedGraphNode { Id = "b", Label = "End", Category = new[] { new DirectedGraphNodeCategory { Ref = "Exit" } },
        FontWeight = FontWeightEnum.Bold, FontWeightSpecified = true }
};
var xml = new XmlSerializer(typeof(DirectedGraphNode));
foreach (var node in nodes)
{
    // Each call writes a complete XML document, so the two nodes come out as two separate
    // documents.
    xml.Serialize(Console.Out, node);
    Console.WriteLine();
}

// 2. The format-edge and cluster-vertex events fill each element's parameters.
var edges = new List<Edge> { new Edge("a", "b"), new Edge("b", "c") };
FormatEdgeEventHandler<string, Edge> formatEdge =
    (sender, e) => e.Edge.Parameters["label"] = e.Edge.Source + " to " + e.Edge.Target;
// Each edge's label becomes its endpoints joined by " to ", for example "a to b".
foreach (var edge in edges)
    formatEdge(null, new FormatEdgeEventArgs<string, Edge>(edge));

var vertexParameters = new Dictionary<string, Parameters> { { "a", new Parameters() } };
// The dictionary indexer throws KeyNotFoundException for any vertex other than "a", because "a" is
// the only key that was added.
ClusterVertexEventHandler<string> clusterVertex =
    (sender, e) => vertexParameters[e.Vertex]["labelloc"] = GraphvizVertexLabelLocation.Top;
clusterVertex(null, new ClusterVertexEventArgs<string>("a"));

// 3. The dot lines, their attributes written by the dot serializer.
var serializer = new DotSerializer();
// A fresh StringWriter on each call keeps one element's attributes from running into the next
// element's.
string Attributes(IGraphvizParameters parameters)
{
    var output = new StringWriter();
    serializer.WriteObject(output, parameters);
    return output.ToString();
}
// Only "a" gets a vertex statement; with labelloc set to Top the line reads a [labelloc="t"];,
// matching the token the tests expect.
Console.WriteLine("a [" + Attributes(vertexParameters["a"]) + "];");
foreach (var edge in edges)
    Console.WriteLine(edge.Source + " -> " + edge.Target + " [" + Attributes(edge.Parameters) + "];");

class Parameters : Dictionary<string, object>, IGraphvizParameters
{
    /// <summary>
    /// Joins the key/value pairs written for one element.
    /// </summary>
    public string Separator { get { return ", "; } }
}

class Edge : IEdge<string>
{
    public Edge(string source, string target) { this.Source = source; this.Target = target; }
    public string Source { get; }
    public string Target { get; }
    /// <summary>
    /// One set per edge, filled by the formatEdge handler and read back when the edge's dot line is
    /// printed.
    /// </summary>
    public readonly Parameters Parameters = new Parameters();
}
