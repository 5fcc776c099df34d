/*
 * Makes a floating-point parameter device-writable unless one of two burst-mode bits is set. The
 * flag is first reset to writable and reported on "Handling", then cleared if bit 0x0100 or 0x0200
 * of the argument is set, and reported again.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SELDAVIK_BurstTriggerLevel_3_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject self_dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject BurstModes_argument = _arguments[0] as EDDBitEnumerated16DataObject;


            calcInfo.CheckArgument(BurstModes_argument);


            // The reset to writable comes before the test so that a lock set by an earlier run is
            // not kept once both bits are cleared.
            self_dataObject.IsDeviceWritable = true;
            calcInfo.CheckAttribute(self_dataObject, "Handling");


            // Burst modes 0x0100, 0x0200 or 0x0300 lock the value, while 0x0001 leaves it
            // writable.
            if ((BurstModes_argument.Value & 0x0100) == 0x0100 || (BurstModes_argument.Value & 0x0200) == 0x0200)
            {
                self_dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self_dataObject, "Handling");

        }
    }
}
