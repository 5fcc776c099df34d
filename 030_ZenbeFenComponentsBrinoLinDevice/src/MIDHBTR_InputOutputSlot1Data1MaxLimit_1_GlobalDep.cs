/*
 * Sets the displayed unit of a float data object from a fixed table keyed by the 16-bit value of
 * one enumerated argument. For each known code it builds a LocalizedString from the
 * "DeviceModelResources" resource. The unit text does not come from the enum's current item, so a
 * code with no case here leaves the unit as it was. After the switch it calls CheckAttribute for
 * "Unit" and then for "Default".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Slot 0 must hold an enumerated object; otherwise the as cast yields null and the
            // first read of Unit.Value fails.
            EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
            
			
			
			{
//-- <editor-fold desc="Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange">
		calcInfo.CheckArgument(Unit);
              
        // Only 0x0000 uses the "mA_mA" key with "mA" as the fourth argument. Every other listed
        // code, kg/s, kg/h, Hz and kHz included, uses the "NoUnit" key with a single space, and
        // each case passes its own third string.
        switch (Unit.Value) //from IODeviceMeasuredValueUnitList enum of 'DeviceModelResources.xml' 
        { 
            case 0x0004: // if 'PercentOfRange' 
				me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f007c8", " ", "UNIT", new object[0]); 
                break; 
            case 0x0003: // if 'Percent' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af704ca", " ", "UNIT", new object[0]); 
                break; 
            case 0x0000: // if 'mA' 
                me.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d94", "mA", "UNIT", new object[0]); 
                break; 
            case 0x00fb: // if 'Unknown' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009467", " ", "UNIT", new object[0]); 
                break; 
            case 0x0005: // if 'kg/s' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f9fddb", " ", "UNIT", new object[0]); 
                break; 
            case 0x0006: // if 'kg/h' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f9fddb", " ", "UNIT", new object[0]); 
                break; 
            case 0x0001: // if 'Hz' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164770a", " ", "UNIT", new object[0]); 
                break; 
            case 0x0002: // if 'kHz' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164771d", " ", "UNIT", new object[0]); 
                break; 
            // A value with no case, such as 0x0007, leaves me.Unit unchanged while both
            // CheckAttribute calls still run.
            default: break; 
        } 
			
			calcInfo.CheckAttribute(me, "Unit");
		
		calcInfo.CheckAttribute(me, "Default");
//-- </editor-fold>
				}
			
			
		}
	}
}
