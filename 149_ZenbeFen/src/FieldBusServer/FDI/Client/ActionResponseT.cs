using System.Xml.Serialization;

namespace FieldBusServer.FDI.Client
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://fdi.org/2010/client")]
    public class ActionResponseT
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AbortResponse", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("AbortingNotificationConfirmation", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementResponse", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("DelayMessageResponse", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("InfoResponse", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("InputResponse", typeof(InputResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("ParameterInputResponse", typeof(ResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("SelectionResponse", typeof(SelectionResponseT))]
        [System.Xml.Serialization.XmlElementAttribute("UidResponse", typeof(UidResponseT))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName { get; set; }




    }
}
