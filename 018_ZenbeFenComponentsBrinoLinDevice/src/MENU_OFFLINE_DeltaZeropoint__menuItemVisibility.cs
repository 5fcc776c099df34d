/*
 * Sets two menu validity flags from a single enumerated argument. The argument is checked through
 * calcInfo.CheckArgument before its Value is read.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_OFFLINE_DeltaZeropoint__menuItemVisibility :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Create local variables
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // The first entry is always valid. The second is false only when arg0 is 5, so any
            // other value, including 0, enables it.
            bool[] validity = { true, !(
            ((arg0)).Value == (ulong)5) };
            menu.SetItemValidity(validity);
        }
    }
}
