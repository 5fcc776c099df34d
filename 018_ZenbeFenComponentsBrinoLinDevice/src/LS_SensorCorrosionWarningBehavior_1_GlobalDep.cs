/*
 * Sets both visibility and writability of the enumerated parameter this dependency is attached to
 * from two arguments: an enumerated status in slot 0 and a bit-enumerated mode in slot 1.
 * DoCalculate first makes the parameter visible and printable only when the status value equals
 * 33006, then calls CheckAttribute for Validity. Next it allows device writes only when none of
 * bits 0x0100, 0x0200, 0x0400 and 0x1000 is set in the mode, then calls CheckAttribute for
 * Handling. The two halves do not affect each other, so a hidden parameter can still be marked
 * writable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_SensorCorrosionWarningBehavior_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject device_corrosion_state_status_A_control_4k =
            _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsCorrosionDetectionWarningActive");
            
            calcInfo.CheckArgument(device_corrosion_state_status_A_control_4k);
            
            // IsVisible and IsPrintable always receive the same value, and any status other than
            // exactly 33006 hides the parameter.
            if (device_corrosion_state_status_A_control_4k.Value ==33006)
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else {
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;
            }
						
            calcInfo.CheckAttribute(targetDataObject, "Validity");  
            

            Log.Debug(this, "Parameter: LS_SensorCorrosionWarningBehavior_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Value 0x0800 has none of the four bits and gives true, while 0x1000 alone gives
            // false.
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
