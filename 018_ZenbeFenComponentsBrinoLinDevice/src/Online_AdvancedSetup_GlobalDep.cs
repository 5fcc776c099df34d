/*
 * Controls the validity of menu item 7 from one operation-mode argument. The argument is checked
 * and logged before the validity is written, and "MenuItems" is reported last so the context sees
 * the new state.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_AdvancedSetup_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject OperationMode_argument = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(OperationMode_argument);

			Log.Debug(this, "Dependency: Online_AdvancedSetup_GlobalDep");

			// Item 7 is valid for exactly the value 1; 0, 2 or any other value marks it invalid.
			if (OperationMode_argument.Value == 1)
            {
                self_dataObject.SetItemValidity(7, true);
            }
            else
            {
                self_dataObject.SetItemValidity(7, false);
            }
            calcInfo.CheckAttribute(self_dataObject, "MenuItems");

        }
    }
}
