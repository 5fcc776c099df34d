/*
 * Decides whether an enumerated parameter can be written to the device, based on a bit-enumerated
 * argument. The result is then reported through the "Handling" attribute. The blocking mask used
 * here contains only three bits.
 */
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A global dependency for SMR_MappingSelectionCtrl_1 attribute(s).
    /// </summary>
    public class SMR_MappingSelectionCtrl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this dependency
        /// </summary>
        /// <param name="calcInfo">Contains basic information about the calculation request</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: SMR_MappingSelectionCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0);
            // Bit 512 is not part of this test, so a value of exactly 512 still leaves the
            // parameter writable. Setting any of 256, 1024 or 4096 makes it read-only, for example
            // 4352 (256+4096).
            if (((Arg0.Value & 256) != 256) && ((Arg0.Value & 4096) != 4096) && ((Arg0.Value & 1024) != 1024))
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
