/*
 * Writes any value as the lowercased text of its ToString.
 */
using System;
using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class FallbackObjectSerializationHandler : IDotObjectSerializationHandler
    {
        bool IDotObjectSerializationHandler.OnSerializeValue(object obj, StringWriter output, IDotSerializer serializer)
        {
            // Lowercasing makes a bool valid dot text: True becomes true.
            output.Write(obj.ToString().ToLower());
            return true;
        }
    }
}
