using System.Xml.Serialization;
using FieldBusServer.FDI.Client;
using MenuT = BrinoLin.BasicDataTypes.MenuT;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    /// <summary>
    /// A layout entry of the CPS telegram: one action request, action response or menu of the FDI
    /// client schema, the menu in the form whose item list holds its parameters, images and menu
    /// references directly (the HMI GUI's layout entry holds the other form of the menu).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "http://fdi.org/2010/client")]
    public class UidLayoutInformation
    {
        /// <summary> The action request, action response or menu. </summary>
        [XmlElement("ActionRequest", typeof(ActionRequestT))]
        [XmlElement("ActionResponse", typeof(ActionResponseT))]
        [XmlElement("Menu", typeof(MenuT))]
        public object Item;
    }
}
