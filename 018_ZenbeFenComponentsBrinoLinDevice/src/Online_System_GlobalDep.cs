/*
 * Shows or hides menu item 5 according to one sub-device type argument. The menu's "MenuItems"
 * attribute is reported only after that write, so the reported state reflects the validity just
 * set.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_System_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject SubDevice_Type_argument = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(SubDevice_Type_argument);

            Log.Debug(this, "Dependency: Online_System_GlobalDep");

			// Only the values 0 and 100 make item 5 valid; 1 or 99, for instance, mark it invalid.
			// The else branch makes sure the item is rewritten on each run.
			if ((SubDevice_Type_argument.Value == 0) || (SubDevice_Type_argument.Value == 100))
            {
                self_dataObject.SetItemValidity(5, true);
            }
            else
            {
                self_dataObject.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(self_dataObject, "MenuItems");

        }
    }
}
