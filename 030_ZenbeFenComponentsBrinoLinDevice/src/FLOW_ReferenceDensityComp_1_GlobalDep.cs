/*
 * Recalculates attributes of a float data object from three enumerated arguments, in three
 * separate blocks that run in order. The unit block sets the displayed unit text and the Min/Max
 * range. The mode block sets visibility and printability. The validity block sets device
 * writability. Each block calls CheckArgument on its input before reading it and calls
 * CheckAttribute on the attributes it changed after assigning them. The last block assigns
 * IsDeviceWritable on every path, so its result is what stays after the call.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class FLOW_ReferenceDensityComp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null when the data object or an argument slot holds another type,
            // so slots 0, 1 and 2 must hold the enumerated, enumerated and bit-enumerated types in
            // that order; a null here fails at the first member access that uses it.
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DensityMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Validity = _arguments[2] as EDDBitEnumerated16DataObject;
			
			// Marks an offline parameter non-writable before any block runs; the write-protection
			// block repeats the online test when none of its blocking bits are set.
			if (!calcInfo.IsParameterOnline(me))
			{
				me.IsDeviceWritable = false;
			}
			
			
			
			{
//-- <editor-fold desc="Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange">
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		calcInfo.CheckArgument(Unit);
		
		EnumListItem enumListItemUnit= Unit.GetCurrentItem(); 
        
		// With no current item the unit text keeps its previous value and only an error naming the
		// argument's tag is logged, while the range switch below still runs on the raw value.
		if(enumListItemUnit != null) 
		{
            me.Unit = enumListItemUnit.Description; 
		} 
		else 
		{ 
			Log.Error(this,"Current item is null! DataObject: " + Unit.Tag);
		}
		// Every listed code sets Min to 0 and a code-specific Max, so a value of 0x000E gives Max
		// 3.6219057e+20f; a code with no case leaves both Min and Max as they were.
		switch (Unit.Value)
		{
			case 0x0000://Def: kg/s
				me.Min = 0;
				me.Max = 1.4e+18f;
			break;
			case 0x0015://Def: kg/h
				me.Min = 0;
				me.Max = 1.4e+24f;
			break;
			case 0x0002://Def: kg/min
				me.Min = 0;
				me.Max = 1.4e+18f;
			break;
			case 0x0004://Def: kg/d
				me.Min = 0;
				me.Max = 1.4e+21f;
			break;
			case 0x0003://Def: t/s
				me.Min = 0;
				me.Max = 1.4e+18f;
			break;
			case 0x000E://Def: t/h
				me.Min = 0;
				me.Max = 3.6219057e+20f;
			break;
			case 0x000D://Def: t/min
				me.Min = 0;
				me.Max = 3.6803233e+20f;
			break;
			case 0x000F://Def: t/d
				me.Min = 0;
				me.Max = 4.907098e+20f;
			break;
			case 0x0010://Def: ston/h
				me.Min = 0;
				me.Max = 6.425961e+20f;
			break;
			case 0x000B://Def: lbm/s
				me.Min = 0;
				me.Max = 8.739915e+19f;
			break;
			case 0x000C://Def: lbm/min
				me.Min = 0;
				me.Max = 1.1683567e+19f;
			break;
			case 0x0012://Def: lbm/h
				me.Min = 0;
				me.Max = 5.0512982e+20f;
			break;
			case 0x0013://Def: lbm/d
				me.Min = 0;
				me.Max = 4.907098e+20f;
			break;
			case 0x0011://Def: slug/min
				me.Min = 0;
				me.Max = 1.4031385e+19f;
			break;
			case 0x0006://Def: g/s
				me.Min = 0;
				me.Max = 1.4012611e+21f;
			break;
			case 0x0007://Def: g/min
				me.Min = 0;
				me.Max = 1.4025245e+21f;
			break;
			case 0x0005://Def: g/h
				me.Min = 0;
				me.Max = 1.4e+21f;
			break;
			case 0x0009://Def: kg/l
				me.Min = 0;
				me.Max = 1.401261e+18f;
			break;
			case 0x000A://Def: kg/m3
				me.Min = 0;
				me.Max = 1.4025244e+18f;
			break;
			case 0x0008://Def: t/m3
				me.Min = 0;
				me.Max = 1.4e+18f;
			break;
		}
		
		
		calcInfo.CheckAttribute(me, "Unit");
		
		calcInfo.CheckAttribute(me, "Range");
		calcInfo.CheckAttribute(me, "Default");
			
//-- </editor-fold>
				}
			
			
			
			{
//-- <editor-fold desc="IsVisible Dependency: IsDensityModeCalculated">
		Log.Debug(this, "IsVisible Dependency: IsDensityModeCalculated");
		
		calcInfo.CheckArgument(DensityMode); 
              
        // Only value 2 shows and prints the parameter; every other value, including 0 and 1, hides
        // it.
        if (DensityMode.Value == 2) //if 'Calculate' 
        { 
            me.IsVisible = true; 
            me.IsPrintable = true; 
        } 
        else 
        { 
            me.IsVisible = false; 
            me.IsPrintable = false; 
        } 
            
			// Here "Validity" names an attribute of me, not the Validity argument that the next
			// block reads.
			calcInfo.CheckAttribute(me, "Validity");
//-- </editor-fold>
				}
			
			
			
			{
//-- <editor-fold desc="Parameter: FLOW_ReferenceDensityComp_1 start WriteProtection Dependency">
		Log.Debug(this, "Parameter: FLOW_ReferenceDensityComp_1 start WriteProtection Dependency");
		
		calcInfo.CheckArgument(Validity);
        
            // With Validity.Value 0x0900 the 0x0800 bit matches, so the parameter is not writable;
            // with 0x0400 none of the four bits match, and writability then follows
            // IsParameterOnline.
            if ((Validity.Value & 0x8000) == 0x8000 ||  //IsDeviceWriteProtected
                (Validity.Value & 0x0800) == 0x0800 ||  //IsTransferFunctionNotVolume
                (Validity.Value & 0x0100) == 0x0100 ||  //IsTwoPhaseFlow
                (Validity.Value & 0x0200) == 0x0200)    //IsEmptyPipe
            { 
                me.IsDeviceWritable = false; 
            } 
            else 
            {
                if (!calcInfo.IsParameterOnline(me))
				{
					me.IsDeviceWritable = false;
				}
				else
				{
					me.IsDeviceWritable = true;
				}
            }
			
			calcInfo.CheckAttribute(me, "Handling");
//-- </editor-fold>
			}
		}
	}
}
