/*
 * Sets visibility and writability of the unsigned 16-bit parameter this dependency is attached to
 * from three arguments: device_mode_baseco_A_control_4k in slot 0,
 * device_mode_extension_A_control_4k in slot 1 and device_mode_application_A_control_4k in slot 2.
 * DoCalculate makes the parameter visible and printable only when baseco equals 3991 and
 * application equals 33287, then calls CheckAttribute for Validity. It then sets IsDeviceWritable
 * to true only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000 is set in the extension, then
 * calls CheckAttribute for Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_UDTimeDelayCoverDisplayed_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject targetDataObject = this.DataObject as EDDU16DataObject;
            
            // The slots run baseco, extension, application, so the extension object sits between
            // the two values tested for visibility.
            EDDEnumerated16DataObject device_mode_baseco_A_control_4k =
            _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject device_mode_application_A_control_4k =
            _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsModeLevelLimitDetectionAndTimeDelayCoverUD");
            
            calcInfo.CheckArgument(device_mode_baseco_A_control_4k);
            calcInfo.CheckArgument(device_mode_application_A_control_4k);
            
            // Both values must match: baseco 3991 with application 33287 shows the parameter,
            // while baseco 3991 with any other application value hides it.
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
            

            Log.Debug(this, "Parameter: LS_UDTimeDelayCoverDisplayed_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Value 0x0800 gives true, while any value with 0x0100, 0x0200, 0x0400 or 0x1000 set
            // gives false.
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
