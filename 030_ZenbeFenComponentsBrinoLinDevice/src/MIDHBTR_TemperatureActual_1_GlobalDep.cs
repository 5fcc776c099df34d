/*
 * Sets a float data object's displayed unit from the current item of a unit enumeration, then
 * decides visibility and printability from two further enumerations. The unit block runs before
 * the visibility block. Each block calls CheckArgument on every input it reads, then
 * CheckAttribute on the attributes it changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_TemperatureActual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Slots 0, 1 and 2 must all hold enumerated objects; another type makes the as cast
            // yield null and the block reading it fails.
            EDDEnumerated16DataObject VolumeUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsVolumeAvailable = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsOtherTransferFn = _arguments[2] as EDDEnumerated16DataObject;
			
			
			{
//-- <editor-fold desc="Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange">
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		calcInfo.CheckArgument(VolumeUnit);
		
		EnumListItem enumListItemUnit= VolumeUnit.GetCurrentItem(); 
        
		// With no current item the previous unit text stays and only an error naming the
		// argument's tag is logged.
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
			
			
			
			{
//-- <editor-fold desc="IsVisible Dependency: IsTemperatureAvailable">
		Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
		
		calcInfo.CheckArgument(IsVolumeAvailable);
		calcInfo.CheckArgument(IsOtherTransferFn);
        
        // IsVolumeAvailable 0 with IsOtherTransferFn 1 hides the parameter, 0 with any other value
        // shows it, 1 shows it whatever IsOtherTransferFn holds, and any other IsVolumeAvailable
        // value such as 2 hides it.
        if (
            (IsVolumeAvailable.Value == 0 && IsOtherTransferFn.Value != 0x0001)
            ||
            IsVolumeAvailable.Value == 1
           ) //if 'Yes'
        { 
            me.IsVisible = true; 
            me.IsPrintable = true; 
        } 
        else 
        { 
            me.IsVisible = false; 
            me.IsPrintable = false; 
        }
            
			calcInfo.CheckAttribute(me, "Validity");
//-- </editor-fold>
				}
			
			
		}
	}
}
