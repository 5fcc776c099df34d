/*
 * Sets a float data object's Unit from the current item of an enumerated argument, then gives
 * calcInfo the names Unit and Default. Visibility is not touched here.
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
	public class MIDHBTR_VolumeFlowActual_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)   {
			
			Log.Debug (this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
   			EDDFloatDataObject VolumeFlowActual = this.DataObject as EDDFloatDataObject;
   			EDDEnumerated16DataObject VolumeFlowActual_VolumeUnitBase = _arguments [0] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument(VolumeFlowActual_VolumeUnitBase);   			
   			// The current item's Description becomes the unit text, so Unit tracks whichever entry
   			// the argument at index 0 holds.
   			EnumListItem VolumeFlowActual_VolumeUnitBaseEnum = VolumeFlowActual_VolumeUnitBase.GetCurrentItem();
   			if(VolumeFlowActual_VolumeUnitBaseEnum != null)
   			{   				
				VolumeFlowActual.Unit = VolumeFlowActual_VolumeUnitBaseEnum.Description;        						
   			}
   			else
   			{
				// A missing current item leaves Unit unchanged. The error records the argument's
				// Tag, and the Unit and Default checks still follow.
				Log.Error(this, "Current item is null! DataObject: " + VolumeFlowActual_VolumeUnitBase.Tag);
   			}
   			calcInfo.CheckAttribute(VolumeFlowActual, "Unit");
   			calcInfo.CheckAttribute(VolumeFlowActual, "Default");
      }
   }
}
