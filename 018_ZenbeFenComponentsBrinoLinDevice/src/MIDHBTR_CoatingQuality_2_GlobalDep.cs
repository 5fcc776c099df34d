/*
 * Keeps a float data object's visibility and printability in step with two argument objects. Both
 * flags become true only when the enumerated argument is zero and the bit-enumerated argument has
 * bit 512 set; otherwise both become false.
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
	public class MIDHBTR_CoatingQuality_2_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)
   		{
   			EDDFloatDataObject CoatingQualityUser = this.DataObject as EDDFloatDataObject;
   			// Index 0 must hold the enumerated object and index 1 the bit-enumerated one, because
   			// each cast depends on that order.
   			EDDEnumerated16DataObject Options = _arguments [0] as EDDEnumerated16DataObject;
   			EDDBitEnumerated32DataObject CoatingActionsSupport = _arguments [1] as EDDBitEnumerated32DataObject;
   			Log.Debug  (this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
   			calcInfo.CheckArgument (Options);
   			calcInfo.CheckArgument (CoatingActionsSupport);
   			// Example: Options 0 with a support value of 768 gives 768 & 512 = 512, so the object
   			// is shown. A support value of 256 gives 0 and hides it, and so does any nonzero
   			// Options.
   			if (Options.Value == 0 && (CoatingActionsSupport.Value & 512) == 512)
   			{
   				((DataObjectBase)CoatingQualityUser).IsVisible = true;
   				((DataObjectBase)CoatingQualityUser).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)CoatingQualityUser).IsVisible = false;
   				((DataObjectBase)CoatingQualityUser).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (CoatingQualityUser, "Validity");
   		}
   }
}
