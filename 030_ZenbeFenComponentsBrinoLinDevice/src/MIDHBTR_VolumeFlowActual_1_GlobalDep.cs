/*
 * Copies the description of the unit enumeration's current item into a float data object's unit,
 * then calls CheckAttribute for "Unit" and then "Default".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_VolumeFlowActual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Slot 0 must hold an enumerated object, or the as cast yields null and CheckArgument
            // receives null.
            EDDEnumerated16DataObject VolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            
			
			
			{
//-- <editor-fold desc="Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange">
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		calcInfo.CheckArgument(VolumeUnit);
		
		EnumListItem enumListItemUnit= VolumeUnit.GetCurrentItem(); 
        
		// With no current item the previous unit text stays and only an error naming the
		// argument's tag is logged; both CheckAttribute calls still run.
		if(enumListItemUnit != null) 
		{
            me.Unit = enumListItemUnit.Description; 
		} 
		else 
		{ 
			Log.Error(this,"Current item is null! DataObject: " + VolumeUnit.Tag);
		}
		
		calcInfo.CheckAttribute(me, "Unit");
		
		calcInfo.CheckAttribute(me, "Default");
			
//-- </editor-fold>
				}
			
			
		}
	}
}
