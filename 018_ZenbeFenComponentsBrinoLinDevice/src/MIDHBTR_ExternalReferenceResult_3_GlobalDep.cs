/*
 * Sets the visible and printable flags of an enumerated data object from a bit-enumerated argument
 * at index 0. Both are true when any of bits 1, 2, 4 or 16 is set in its Value, and false
 * otherwise. The Validity name goes to calcInfo last.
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
	public class MIDHBTR_ExternalReferenceResult_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)
   		{
   			EDDEnumerated16DataObject ExternalReferenceResult = this.DataObject as EDDEnumerated16DataObject;
   			EDDBitEnumerated32DataObject VerificationResult = _arguments [0] as EDDBitEnumerated32DataObject;
   			Log.Debug  (this, "IsVisible Dependency: IsVerificationResultExternal");
   			calcInfo.CheckArgument (VerificationResult);
   			// Example: Value 18 is 16 + 2, so two tested bits match and the object is shown. Value
   			// 32 matches none of them and hides it.
   			if ((VerificationResult.Value & 1u) == 1u || (VerificationResult.Value & 2u) == 2u || (VerificationResult.Value & 4u) == 4u || (VerificationResult.Value & 16u) == 16u)
   			{
   				((DataObjectBase)ExternalReferenceResult).IsVisible = true;
   				((DataObjectBase)ExternalReferenceResult).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)ExternalReferenceResult).IsVisible = false;
   				((DataObjectBase)ExternalReferenceResult).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (ExternalReferenceResult, "Validity");
   		}
   }
}
