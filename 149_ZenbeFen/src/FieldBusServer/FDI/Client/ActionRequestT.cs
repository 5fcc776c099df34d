using System;
using System.Xml;
using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class ActionRequestT
    {

        /// <remarks/>
        public string EditContext { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbortRequest", typeof(AbortRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("AbortingNotification", typeof(AbortingNotificationT))]
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementRequest", typeof(AcknowledgementRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("DelayMessageRequest", typeof(DelayMessageRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("InfoRequest", typeof(InfoRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("InputRequest", typeof(InputRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("ParameterInputRequest", typeof(ParameterInputRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("SelectionRequest", typeof(SelectionRequestT))]
        [System.Xml.Serialization.XmlElementAttribute("UIDRequest", typeof(UidRequestT))]
        public object Item { get; set; }
    }
}
