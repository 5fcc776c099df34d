/*
 * Sets the displayed unit of a float data object by switching on the 16-bit value of one
 * enumerated argument and assigning a LocalizedString from the "DeviceModelResources" resource.
 * Its code list, keys and fourth arguments match the two slot-1 limit dependencies, while the
 * third string of each case is its own. A code with no case keeps the previous unit.
 * CheckAttribute for "Unit" and then for "Default" follows the switch on every path.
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
    public class MIDHBTR_InputOutputSlot1Data1Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Slot 0 must hold an enumerated object; with another type the as cast yields null and
            // the switch fails on Unit.Value.
            EDDEnumerated16DataObject Unit = _arguments[0] as EDDEnumerated16DataObject;
			
			
			
			{
//-- <editor-fold desc="Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange">
		calcInfo.CheckArgument(Unit); 
              
        // Only 0x0000 yields the "mA_mA" key with "mA" as the fourth argument. The seven other
        // listed codes, kg/s and kHz among them, all use the "NoUnit" key with a single space.
        switch (Unit.Value) //from IODeviceMeasuredValueUnitList enum of 'DeviceModelResources.xml' 
        { 
            case 0x0004: //if 'PercentOfRange' 
				me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-041209340ff1", " ", "UNIT", new object[0]); 
                break; 
            case 0x0003: //if 'Percent' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-0b0f0b2be9f4", " ", "UNIT", new object[0]); 
                break; 
            case 0x0000: //if 'mA' 
                me.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d86fa1cc9d35", "mA", "UNIT", new object[0]); 
                break; 
            case 0x00fb: //if 'Unknown' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-139fa7bfa582", " ", "UNIT", new object[0]); 
                break; 
            case 0x0005: //if 'kg/s' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-0d091cbfa582", " ", "UNIT", new object[0]); 
                break; 
            case 0x0006: //if 'kg/h' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-0d091cbfa582", " ", "UNIT", new object[0]); 
                break; 
            case 0x0001: //if 'Hz' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-77824a83874a", " ", "UNIT", new object[0]); 
                break; 
            case 0x0002: //if 'kHz' 
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-77825d7d814c", " ", "UNIT", new object[0]); 
                break; 
            // Unlisted values such as 0x0007 leave me.Unit as it was, and both CheckAttribute
            // calls still run.
            default: break; 
        } 
            
			calcInfo.CheckAttribute(me, "Unit");
		
		calcInfo.CheckAttribute(me, "Default");
//-- </editor-fold>
				}
			
			
		}
	}
}
