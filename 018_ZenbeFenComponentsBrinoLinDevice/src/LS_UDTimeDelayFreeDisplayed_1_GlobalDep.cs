/*
 * Sets visibility and writability of the unsigned 16-bit parameter this dependency is attached to.
 * It uses device_mode_baseco_A_control_4k in slot 0, device_mode_extension_A_control_4k in slot 1
 * and device_mode_application_A_control_4k in slot 2. DoCalculate shows the parameter and makes it
 * printable only when baseco is 3991 and application is 33287, then calls CheckAttribute for
 * Validity. It next allows device writes only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all
 * clear in the extension, then calls CheckAttribute for Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_UDTimeDelayFreeDisplayed_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject targetDataObject = this.DataObject as EDDU16DataObject;
            
            // The extension object is in the middle slot, not last, so the order of the three
            // arguments matters.
            EDDEnumerated16DataObject device_mode_baseco_A_control_4k =
            _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_mode_application_A_control_4k =
            _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModeLevelLimitDetectionAndTimeDelayFreeUD");
            
            calcInfo.CheckArgument(device_mode_baseco_A_control_4k);
            calcInfo.CheckArgument(device_mode_application_A_control_4k);
            
            // Both values are required: application 33287 paired with any baseco value other than
            // 3991 hides the parameter.
            if ((device_mode_baseco_A_control_4k.Value ==3991) && (device_mode_application_A_control_4k.Value==33287))
            {
                targetDataObject.IsVisible = true;
                targetDataObject.IsPrintable = true;
            }
            else {
                targetDataObject.IsVisible = false;
                targetDataObject.IsPrintable = false;
            }
						
            calcInfo.CheckAttribute(targetDataObject, "Validity");  
            

            Log.Debug(this, "Parameter: LS_UDTimeDelayFreeDisplayed_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Value 0x0000 passes all four tests and gives true, while 0x0200 gives false.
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
