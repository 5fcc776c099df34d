using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Shown and printed only while WLAN_IsConnectedToAP_1 is 1, as the model's WLAN_IPDomainNameServer_1_GlobalDep, which reads the same argument in the same role.
    /// </summary>
    public class WLAN_IPGateway_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisObject = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject WLANConnectEstablished = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(WLANConnectEstablished);
            if (WLANConnectEstablished.Value == 1)
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
            }
            else
            {
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Validity");
        }
    }
}
