/*
 * Builds seven menu validity flags from one U8 argument and two enumerated arguments. All three
 * arguments are checked through calcInfo.CheckArgument first. A default array then fixes slots 1,
 * 5 and 6 as true, and four slots are overwritten below.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_EXTENDED_SETUP___menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            // Slots 0, 2, 3 and 4 are defaults here because each is reassigned before
            // SetItemValidity is called.
            bool[] validity = { false, true, false, false, false, true, true };

            validity[0] = ((arg1)).Value == (ulong)7 || ((arg1)).Value == (ulong)19;

            // Slots 2 and 3 use the same test, so arg2 = 1 enables both and any other value
            // disables both.
            validity[2] = ((arg2)).Value == (ulong)1;

            validity[3] = ((arg2)).Value == (ulong)1;

            // arg0 is the U8 argument, and only the value 1 enables slot 4.
            validity[4] = ((arg0)).Value == (ulong)1;
            menu.SetItemValidity(validity);
        }
    }
}
