/*
 * Writes an enum value as the token in the DotEnumValue attribute on its member, and declines when
 * there is no such token.
 */
using System;
using System.IO;

namespace QuickGraph.Graphviz.Dot.Serialization.ObjectHandlers
{
    public class EnumObjectSerializationHandler 
        :DotObjectSerializationHandlerBase<Enum>
    {
        protected override bool OnSerializeValue(Enum obj, StringWriter output, IDotSerializer serializer)
        {
            // A member without a DotEnumValue is left to the fallback handler.
            var name = Enum.GetName(obj.GetType(), obj);
            // Enum.GetName returns null for a value that matches no single named member, such as
            // an undefined number or a combined flags value.
            if (name == null)
                return false;
            var attribute = (DotEnumValueAttribute)Attribute.GetCustomAttribute(
                obj.GetType().GetField(name), typeof(DotEnumValueAttribute));
            if (attribute == null)
                return false;
            output.Write(attribute.Value);
            return true;
        }
    }
}
