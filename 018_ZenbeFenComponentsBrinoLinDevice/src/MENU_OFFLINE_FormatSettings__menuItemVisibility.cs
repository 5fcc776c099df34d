/*
 * Builds seven menu validity flags from two enumerated arguments and passes them to the menu. Both
 * arguments are checked through calcInfo.CheckArgument before the initializer reads them.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_FormatSettings__menuItemVisibility :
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

            // Entries 0 to 3 all follow arg0 = 253. Entries 4 and 5 are complements on arg1 = 5,
            // so exactly one of them is true. Entry 6 is always true.
            bool[] validity = { ((arg0)).Value == (ulong)253,
            ((arg0)).Value == (ulong)253, ((arg0)).Value ==
            (ulong)253, ((arg0)).Value == (ulong)253, !(
            ((arg1)).Value == (ulong)5), ((arg1)).Value == (ulong)5, true };
            menu.SetItemValidity(validity);
        }
    }
}
