/*
 * Checks that a DGML node survives an XmlSerializer round trip and that an optional enum attribute
 * appears only when its Specified flag is set.
 */
using System.IO;
using System.Xml.Serialization;
using QuickGraph.Serialization.DirectedGraphML;
using Xunit;

namespace QuickGraph.Tests
{
    public class DirectedGraphNodeTest
    {
        [Fact]
        public void NodeRoundTripsThroughXmlSerializer()
        {
            // Visibility is assigned but VisibilitySpecified is left false, so the serializer must
            // omit it, while Group has its flag set and must be written.
            var node = new DirectedGraphNode
            {
                Id = "a",
                Label = "Node A",
                Category = new[]
                {
                    new DirectedGraphNodeCategory { Ref = "Class" },
                    new DirectedGraphNodeCategory { Ref = "Public" }
                },
                Group = GroupEnum.Collapsed,
                GroupSpecified = true,
                Visibility = VisibilityEnum.Hidden
            };
            var serializer = new XmlSerializer(typeof(DirectedGraphNode));
            var writer = new StringWriter();
            serializer.Serialize(writer, node);
            var xml = writer.ToString();

            var read = (DirectedGraphNode)serializer.Deserialize(new StringReader(xml));

            Assert.Equal("a", read.Id);
            Assert.Equal("Node A", read.Label);
            // Checks that both categories are read back in the order in which they were written.
            Assert.Equal(new[] { "Class", "Public" }, new[] { read.Category[0].Ref, read.Category[1].Ref });
            Assert.True(read.GroupSpecified);
            Assert.Equal(GroupEnum.Collapsed, read.Group);
            Assert.Contains("Group=\"Collapsed\"", xml);
            // Checked against the raw XML because a value that was never written reads back as the
            // enum's default member, which cannot be told apart from an explicit value.
            Assert.DoesNotContain("Visibility", xml);
            Assert.False(read.VisibilitySpecified);
        }
    }
}
