/*
 * Derives display and write-protection flags for an enumerated event-category parameter from two
 * arguments. DoCalculate runs two passes in order. The first checks a byte argument, sets
 * IsVisible and IsPrintable from it, and has the framework check "Validity". The second fetches
 * and checks a bit-enumerated argument, sets IsDeviceWritable, and has the framework check
 * "Handling". Argument 1 is only read and checked once the visibility pass is complete.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HO_EventCategoryDatTimeNotAvailable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HO_EventCategoryDatTimeNotAvailable_1 =
                this.DataObject as EDDEnumerated16DataObject;

            // Argument 0 must be an EDDU8DataObject at index 0 of _arguments. Any other type turns
            // into null here, and reading Value then throws.
            EDDU8DataObject argument0 =
                _arguments[0] as EDDU8DataObject;
            //Argument 0 Comment: IsRealTimeClockAvailable


            Log.Debug(this, "IsVisible Dependency: IsRealTimeClockAvailable");
            //Start IsVisible Dependency
            //Load (recalculate, if necessary) CheckBlocks for dependends: IsRealTimeClockAvailable
            calcInfo.CheckArgument(argument0);

            // Any nonzero byte counts as available: 0 hides the parameter and leaves it out of
            // printing, while 1 or 255 make it visible and printable.
            if (argument0.Value > 0)
            {
                HO_EventCategoryDatTimeNotAvailable_1.IsVisible = true;
                HO_EventCategoryDatTimeNotAvailable_1.IsPrintable = true;
            }
            else
            {
                HO_EventCategoryDatTimeNotAvailable_1.IsVisible = false;
                HO_EventCategoryDatTimeNotAvailable_1.IsPrintable = false;
            }

            //Finished recalculating pre-calculation
            calcInfo.CheckAttribute(HO_EventCategoryDatTimeNotAvailable_1, "Validity");
            //End IsVisible Dependency

            EDDBitEnumerated16DataObject argument1 =
                _arguments[1] as EDDBitEnumerated16DataObject;//DeviceCategory

            Log.Debug(this, "Parameter: HO_EventCategoryDatTimeNotAvailable_1 start WriteProtection Dependency");
            //Start WriteProtection Dependency
            //Load (recalculate, if necessary) CheckBlocks for dependends: DeviceCategory
            calcInfo.CheckArgument(argument1);

            // Write access needs both bit 8 (256) and bit 9 (512) clear. For example, 0 or 1 gives
            // true, while 256, 512 or 768 give false.
            if (((argument1.Value & 256) != 256) &&
                ((argument1.Value & 512) != 512))
            {
                HO_EventCategoryDatTimeNotAvailable_1.IsDeviceWritable = true;
            }
            else
            {
                HO_EventCategoryDatTimeNotAvailable_1.IsDeviceWritable = false;
            }
            //Finished recalculating pre-calculation
            calcInfo.CheckAttribute(HO_EventCategoryDatTimeNotAvailable_1, "Handling");
            //End WriteProtection Dependency
        }
    }
}
