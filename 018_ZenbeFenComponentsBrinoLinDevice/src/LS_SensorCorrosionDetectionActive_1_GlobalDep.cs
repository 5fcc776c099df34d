/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device, using four bits of the bit-enumerated argument in slot 0. DoCalculate sets
 * IsDeviceWritable to true only when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear, then
 * calls calcInfo.CheckAttribute for Handling.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel

{


    public class LS_SensorCorrosionDetectionActive_1_GlobalDep : AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            

            EDDBitEnumerated16DataObject device_mode_extension_A_control_4k =
            _arguments[0] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Parameter: LS_SensorCorrosionDetectionActive_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(device_mode_extension_A_control_4k);
            // Any one of the four bits blocks writing: Value 0x0800 passes all four tests and
            // gives true, while 0x0300 fails the 0x0100 test and gives false.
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
