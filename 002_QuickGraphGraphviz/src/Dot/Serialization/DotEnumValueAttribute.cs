using System;

namespace QuickGraph.Graphviz.Dot.Serialization
{
    /// <summary>
    /// The dot token an enum member is written as
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DotEnumValueAttribute : Attribute
    {
        private readonly string value;

        public DotEnumValueAttribute(string value)
        {
            this.value = value;
        }

        /// <summary>
        /// The dot token
        /// </summary>
        public string Value
        {
            get { return this.value; }
        }
    }
}
