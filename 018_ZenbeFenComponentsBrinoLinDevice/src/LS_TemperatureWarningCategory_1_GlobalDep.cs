/*
 * Sets visibility and writability of the enumerated parameter this dependency is attached to from
 * a bit-enumerated mode in slot 0 and an enumerated status in slot 1. DoCalculate shows the
 * parameter and makes it printable only when the status equals 33006, then calls CheckAttribute
 * for Validity. It then allows device writes only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are
 * all clear in the mode, then calls CheckAttribute for Handling. The visibility result does not
 * feed into the writability result.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_TemperatureWarningCategory_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // The mode comes first and the status second here, which is the opposite of the
            // corrosion warning dependencies.
            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_temperature_state_status_A_control_4k =
            _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsTemperatureWarningActiveOn");
            
            calcInfo.CheckArgument(device_temperature_state_status_A_control_4k);
            
            // Any status other than exactly 33006 hides the parameter and keeps it from printing.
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
            

            Log.Debug(this, "Parameter: LS_TemperatureWarningCategory_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Value 0x0010 passes all four tests and gives true, while 0x1200 fails two of them
            // and gives false.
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
