/*
 * Derives validity flags for a six-entry menu from two enumerated arguments and hands them to the
 * menu object. DoCalculate takes both arguments from _arguments by position and passes each to
 * calcInfo.CheckArgument before reading any Value. It then starts from a default flag array and
 * overwrites only the last three slots.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_DIAGNOSTICS_SETTINGS____menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            // Slots 0 to 2 stay true whatever the inputs are; slots 3 to 5 are defaults that the
            // lines below replace.
            bool[] validity = { true, true, true, false, false, false };

            // Both conditions must hold, so arg0 = 252 with arg1 = 6 leaves slot 3 false.
            validity[3] = ((arg0)).Value == (ulong)252 && ((arg1)).Value == (ulong)19;

            validity[4] = ((arg1)).Value == (ulong)6 || ((arg1)).Value == (ulong)0;

            // Slot 5 is slot 4's test plus 19, so arg1 = 19 turns on slot 5 but not slot 4.
            validity[5] = ((arg1)).Value == (ulong)6 || ((arg1)).Value == (ulong)19 || ((arg1)).Value == (ulong)0;

            menu.SetItemValidity(validity);
        }
    }
}
