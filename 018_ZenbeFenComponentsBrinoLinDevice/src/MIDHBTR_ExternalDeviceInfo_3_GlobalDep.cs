/*
 * Shows and prints a string data object only when a bit-enumerated argument has at least one of
 * bits 1, 2, 4 or 16 set; otherwise both flags are cleared. Afterwards calcInfo is given the
 * Validity attribute name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Logging;
    
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MIDHBTR_ExternalDeviceInfo_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)
   		{
   			EDDStringASCIIDataObject ExternalDeviceInfo = this.DataObject as EDDStringASCIIDataObject;
   			EDDBitEnumerated32DataObject VerificationResult = _arguments [0] as EDDBitEnumerated32DataObject;
   			Log.Debug  (this, "IsVisible Dependency: IsVerificationResultExternal");
   			calcInfo.CheckArgument (VerificationResult);
   			// Each test checks a single bit, so the whole condition equals (Value & 23) != 0.
   			// Example: Value 8 alone hides the object, while 24 shows it because 24 & 16 = 16.
   			// Value 0 hides it.
   			if ((VerificationResult.Value & 1u) == 1u || (VerificationResult.Value & 2u) == 2u || (VerificationResult.Value & 4u) == 4u || (VerificationResult.Value & 16u) == 16u)
   			{
   				((DataObjectBase)ExternalDeviceInfo).IsVisible = true;
   				((DataObjectBase)ExternalDeviceInfo).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)ExternalDeviceInfo).IsVisible = false;
   				((DataObjectBase)ExternalDeviceInfo).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (ExternalDeviceInfo, "Validity");
   		}
   }
}
