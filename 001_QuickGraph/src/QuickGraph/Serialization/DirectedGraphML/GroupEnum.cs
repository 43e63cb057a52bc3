namespace QuickGraph.Serialization.DirectedGraphML {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/vs/2009/dgml")]
    public enum GroupEnum {
        
        Expanded,
        
        Collapsed
    }
}
