/*
 * Sets three menu validity flags from one enumerated argument. The argument is checked through
 * calcInfo.CheckArgument before use.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_FormatSettings___menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // The first two entries rise and fall together on arg0 = 252. The third is always
            // true.
            bool[] validity = { ((arg0)).Value == (ulong)252, ((arg0)).Value ==
            (ulong)252, true };
            menu.SetItemValidity(validity);
        }
    }
}
