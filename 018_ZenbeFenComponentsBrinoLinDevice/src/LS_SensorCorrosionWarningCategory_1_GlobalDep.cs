/*
 * Sets visibility and writability of the enumerated parameter this dependency is attached to from
 * an enumerated status in slot 0 and a bit-enumerated mode in slot 1. DoCalculate shows the
 * parameter and makes it printable only when the status value is exactly 33006, then calls
 * CheckAttribute for Validity. After that it sets IsDeviceWritable to true only when bits 0x0100,
 * 0x0200, 0x0400 and 0x1000 are all clear in the mode, then calls CheckAttribute for Handling.
 * Each flag is decided from its own argument alone.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_SensorCorrosionWarningCategory_1_GlobalDep : AttributeDependency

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
            
            // A status of 33006 gives true for both flags, and every other value gives false for
            // both.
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
            

            Log.Debug(this, "Parameter: LS_SensorCorrosionWarningCategory_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // For example, Value 0x0001 leaves all four bits clear and gives true, while 0x0600
            // has 0x0400 and 0x0200 set and gives false.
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
