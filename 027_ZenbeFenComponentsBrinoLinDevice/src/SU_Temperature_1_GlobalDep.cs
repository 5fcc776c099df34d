/*
 * Decides whether the enumerated parameter this dependency is attached to may be written to the
 * device, from three bits of a bit-enumerated status argument. It clears the writable flag when
 * any of the bits 256, 512 or 1024 is set, then calls the Handling attribute check.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Depencency class 'SU_Temperature_1_GlobalDep'
    /// </summary>
    public class SU_Temperature_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject yourEnum = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject yourStatus = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(yourStatus);
            // All three bits must be clear for writing, so a status of 1 stays writable, while
            // 256, 512, 1024 or any value containing one of them (such as 1280) makes the
            // parameter read-only.
            if (((yourStatus.Value & 256) != 256)
                &&
                ((yourStatus.Value & 1024) != 1024)
                &&
                ((yourStatus.Value & 512) != 512))
            {
                yourEnum.IsDeviceWritable = true;
            }
            else
                yourEnum.IsDeviceWritable = false;
            // The Handling attribute is checked only after the writable flag has been set on
            // either branch.
            calcInfo.CheckAttribute(yourEnum,"Handling");
        }
    }
}
