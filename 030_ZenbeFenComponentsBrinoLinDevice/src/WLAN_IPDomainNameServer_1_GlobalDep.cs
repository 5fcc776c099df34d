/*
 * Shows or hides a single ASCII string data object depending on one 16-bit enumerated input,
 * making it visible and printable only when that input equals 1. DoCalculate casts the object and
 * its one positional argument, logs, and passes the argument to calcInfo.CheckArgument. It then
 * sets IsVisible and IsPrintable to the same value and calls calcInfo.CheckAttribute with the
 * Validity attribute.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// IsVisible Dependency for variable WLAN_IPDomainNameServer_1 for Variable:WLAN_IPDomainNameServer_1:. 
    /// </summary>
    public class WLAN_IPDomainNameServer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject variable = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject WLANConnectEstablished = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsWLANConnectionEstablished");

            #region solve local/external ambient variables
                
            calcInfo.CheckArgument(WLANConnectEstablished);  

            #endregion

            // Exact comparison: 0, 2 or any other value hides the object.
            if (WLANConnectEstablished.Value == 1)
            {
                variable.IsVisible = true;
                variable.IsPrintable = true;
            }
            else
            {
                variable.IsVisible = false;
                variable.IsPrintable = false;
            }

            // Runs after both properties are assigned on either branch.
            calcInfo.CheckAttribute(variable, "Validity");

        }
    }
}
