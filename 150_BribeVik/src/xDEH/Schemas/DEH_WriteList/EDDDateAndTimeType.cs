namespace BribeVik.xDEH.Schemas.DEH_WriteList {
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenbefen.de/2017/DEH_WriteList")]
    public class EDDDateAndTimeType {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Year { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaseYear { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Month { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DayOfMonth { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DayOfWeek { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Summertime { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Hour { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Minutes { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Milliseconds { get; set; }
    }
}
