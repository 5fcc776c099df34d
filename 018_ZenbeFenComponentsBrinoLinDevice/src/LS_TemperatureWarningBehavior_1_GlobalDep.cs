/*
 * Sets visibility and writability of the enumerated parameter this dependency is attached to. In
 * this class the bit-enumerated mode is in slot 0 and the enumerated status is in slot 1.
 * DoCalculate makes the parameter visible and printable only when the status value equals 33006,
 * then calls CheckAttribute for Validity. It then sets IsDeviceWritable to true only when bits
 * 0x0100, 0x0200, 0x0400 and 0x1000 are all clear in the mode, then calls CheckAttribute for
 * Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_TemperatureWarningBehavior_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // The slot order is the reverse of the corrosion warning dependencies, so swapping the
            // arguments would test the wrong objects.
            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_temperature_state_status_A_control_4k =
            _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsTemperatureWarningActiveOn");
            
            calcInfo.CheckArgument(device_temperature_state_status_A_control_4k);
            
            // Only the exact value 33006 shows the parameter, and IsVisible and IsPrintable always
            // match.
            if (device_temperature_state_status_A_control_4k.Value ==33006)
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else {
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;
            }
						
            calcInfo.CheckAttribute(targetDataObject, "Validity");  
            

            Log.Debug(this, "Parameter: LS_TemperatureWarningBehavior_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // For example, Value 0x2000 leaves the four tested bits clear and gives true, while
            // 0x0100 gives false.
            if ((device_mode_extension_A_control_4k.Value & 0x0100) != 0x0100 &&
                                            (device_mode_extension_A_control_4k.Value & 0x0400) != 0x0400 &&
                                            (device_mode_extension_A_control_4k.Value & 0x0200) != 0x0200 &&
                                            (device_mode_extension_A_control_4k.Value & 0x1000) != 0x1000
                                            )
            {
                targetDataObject.IsDeviceWritable = true; //Parameter can be written
            }
            else
            {
                targetDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(targetDataObject, "Handling");
            
        }

    }

}
