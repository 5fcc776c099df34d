using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 033's TIC_FailsafeMode_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (TIC_Channel_1, STD_LockingState_1).
    /// </summary>
    public class TIC_FailsafeMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Hides this setting when the mode argument equals 33004 and locks it while either
        /// failsafe bit is set. Argument 0 is the mode, argument 1 the failsafe status; the
        /// argument order differs from the viscosity classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lcFailsafeMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lcFctsafStat1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

            calcInfo.CheckArgument(lcFailsafeMode);
            // Only the single mode value 33004 hides this setting; every other value, including
            // unknown ones, leaves it visible and printable.
            if (lcFailsafeMode.Value != 33004)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: TIC_FailsafeMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(lcFctsafStat1);
            // Visibility and write access are independent here: a hidden setting can still be
            // marked writable when both failsafe bits are clear.
            if (((lcFctsafStat1.Value & 0x100) != 0x100) && ((lcFctsafStat1.Value & 0x200) != 0x200)) // failsafe not active?
            {
                dataObject.IsDeviceWritable = true; 
            }
            else
            {
                dataObject.IsDeviceWritable = false; 
            }

             calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
