/*
 * Exercises DotSerializer's handler chain through small local implementations of each Graphviz
 * interface, checking the text written for parameter sets, plain objects, nested serialization and
 * enums.
 */
using System.Collections.Generic;
using System.IO;
using QuickGraph.Graphviz.Dot;
using QuickGraph.Graphviz.Dot.Serialization;
using QuickGraph.Serialization.DirectedGraphML;
using Xunit;

namespace QuickGraph.Tests
{
    public class DotSerializerTest
    {
        private class Parameters : Dictionary<string, object>, IGraphvizParameters
        {
            /// <summary>
            /// This ", " is the separator that appears between pairs in the expected string of the
            /// first test.
            /// </summary>
            public string Separator { get { return ", "; } }
        }

        private class GraphvizObject : IGraphvizObject
        {
            public readonly Parameters Parameters = new Parameters();
            public IGraphvizParameters GetParameters() { return this.Parameters; }
        }

        private class SimpleObject : ISimpleGraphvizObject
        {
            public string ToDot() { return "#ff0000"; }
        }

        /// <summary>
        /// Writes a prefix, then passes an enum back to the serializer it was given, which shows
        /// that nested values are routed through the same chain.
        /// </summary>
        private class NestedObject : IDotSerializable
        {
            public void WriteDot(StringWriter output, IDotSerializer serializer)
            {
                output.Write("loc:");
                serializer.WriteObject(output, GraphvizVertexLabelLocation.Bottom);
            }
        }

        /// <summary>
        /// Uses a new serializer and writer on each call, so the outputs of separate assertions
        /// never mix.
        /// </summary>
        private static string Write(object obj)
        {
            var output = new StringWriter();
            new DotSerializer().WriteObject(output, obj);
            return output.ToString();
        }

        [Fact]
        public void ParametersAreWrittenWithTheirDotTokens()
        {
            var obj = new GraphvizObject();
            obj.Parameters.Add("labelloc", GraphvizVertexLabelLocation.Top);
            obj.Parameters.Add("imagescale", GraphvizImageScale.None);
            obj.Parameters.Add("fixedsize", true);

            // The expected string relies on the pairs being written in the order they were added,
            // and shows that the Boolean true is written as "true".
            Assert.Equal("labelloc=\"t\", imagescale=\"false\", fixedsize=\"true\"", Write(obj));
        }

        [Fact]
        public void EachKindOfObjectReachesItsHandler()
        {
            // An object with an empty parameter set writes nothing at all.
            Assert.Equal("", Write(new GraphvizObject()));
            Assert.Equal("#ff0000", Write(new SimpleObject()));
            Assert.Equal("loc:b", Write(new NestedObject()));
            // GroupEnum members carry no DotEnumValue, so the enum handler declines and a later
            // handler writes the lowercase member name.
            Assert.Equal("collapsed", Write(GroupEnum.Collapsed));
        }
    }
}
