using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class ActionT : UiElementT
    {

        /// <remarks/>
        public string Name { get; set; }

        /// <remarks/>
        public AccessT Access { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessSpecified { get; set; }

        /// <remarks/>
        public ActionClassT Class { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassSpecified { get; set; }
    }

}
