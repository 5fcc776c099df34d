/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device, from the bit-enumerated argument in slot 0. DoCalculate sets IsDeviceWritable to true
 * only when none of bits 0x0100, 0x0200, 0x0400 and 0x1000 is set, then calls
 * calcInfo.CheckAttribute for Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_TemperatureWarningActive_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            

            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[0] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Parameter: LS_TemperatureWarningActive_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Each bit is tested on its own, so a single one of them makes the result false:
            // 0x0400 gives false, while 0x00FF gives true.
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
