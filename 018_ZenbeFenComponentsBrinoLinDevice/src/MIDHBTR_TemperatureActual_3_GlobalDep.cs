/*
 * Updates a float data object's unit and then its visibility from three enumerated arguments. The
 * current item of the unit argument at index 0 supplies Unit, after which calcInfo is given Unit
 * and Default. The arguments at indexes 1 and 2 then decide the visible and printable flags, and
 * calcInfo receives Validity last.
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
	public class MIDHBTR_TemperatureActual_3_GlobalDep	: AttributeDependency
   {
      	public override void DoCalculate(CalcInfo calcInfo)   {
			
			Log.Debug (this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
   			EDDFloatDataObject TemperatureActual = this.DataObject as EDDFloatDataObject;
   			EDDEnumerated16DataObject TemperatureActual_TemperatureUnitBase = _arguments [0] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument(TemperatureActual_TemperatureUnitBase);   			
   			// Unit becomes the Description of the unit argument's current item, so the unit shown
   			// follows that argument's choice.
   			EnumListItem TemperatureActual_TemperatureUnitBaseEnum = TemperatureActual_TemperatureUnitBase.GetCurrentItem();
   			if(TemperatureActual_TemperatureUnitBaseEnum != null)
   			{   				
				TemperatureActual.Unit = TemperatureActual_TemperatureUnitBaseEnum.Description;        						
   			}
   			else
   			{
				// If there is no current item, Unit keeps its old value. The Tag in the error
				// identifies the argument, and the checks below run anyway.
				Log.Error(this, "Current item is null! DataObject: " + TemperatureActual_TemperatureUnitBase.Tag);
   			}
   			calcInfo.CheckAttribute(TemperatureActual, "Unit");
   			calcInfo.CheckAttribute(TemperatureActual, "Default");
   			Log.Debug  (this, "IsVisible Dependency: IsTemperatureAvailable");
   			EDDEnumerated16DataObject Options = _arguments [1] as EDDEnumerated16DataObject;
   			// EPDPresence must sit at index 2, after Options at index 1.
   			EDDEnumerated16DataObject EPDPresence = _arguments [2] as EDDEnumerated16DataObject;
   			calcInfo.CheckArgument (Options);
   			calcInfo.CheckArgument (EPDPresence);
   			// && binds before ||, so this reads (Options 0 and EPDPresence not 1) or Options 1.
   			// Example: Options 1 shows the object whatever EPDPresence holds. Options 0 with
   			// EPDPresence 1 hides it, and Options 2 always hides it.
   			if (Options.Value == 0 && EPDPresence.Value != 1 || Options.Value == 1)
   			{
   				((DataObjectBase)TemperatureActual).IsVisible = true;
   				((DataObjectBase)TemperatureActual).IsPrintable = true;
   			}
   			else
   			{
   				((DataObjectBase)TemperatureActual).IsVisible = false;
   				((DataObjectBase)TemperatureActual).IsPrintable = false;
   			}
   			calcInfo.CheckAttribute (TemperatureActual, "Validity");
   		}
   }
}
