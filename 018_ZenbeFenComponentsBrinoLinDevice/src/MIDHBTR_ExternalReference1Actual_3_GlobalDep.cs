/*
 * Decides whether a float data object is visible and printable from the bits of a single
 * bit-enumerated argument at index 0. Both flags follow one test on bits 1, 2, 4 and 16, and
 * calcInfo then receives the Validity name.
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
	public class MIDHBTR_ExternalReference1Actual_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)
   		{
   			EDDFloatDataObject ExternalReference1Actual = this.DataObject as EDDFloatDataObject;
   			EDDBitEnumerated32DataObject VerificationResult = _arguments [0] as EDDBitEnumerated32DataObject;
   			Log.Debug  (this, "IsVisible Dependency: IsVerificationResultExternal");
   			calcInfo.CheckArgument (VerificationResult);
   			// Any one of the four bits is enough; bit 8 plays no part. Example: 9 has bit 1, so
   			// the object shows. Exactly 8 leaves every tested bit clear, so it hides.
   			if ((VerificationResult.Value & 1u) == 1u || (VerificationResult.Value & 2u) == 2u || (VerificationResult.Value & 4u) == 4u || (VerificationResult.Value & 16u) == 16u)
   			{
   				((DataObjectBase)ExternalReference1Actual).IsVisible = true;
   				((DataObjectBase)ExternalReference1Actual).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)ExternalReference1Actual).IsVisible = false;
   				((DataObjectBase)ExternalReference1Actual).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (ExternalReference1Actual, "Validity");
   		}
   }
}
