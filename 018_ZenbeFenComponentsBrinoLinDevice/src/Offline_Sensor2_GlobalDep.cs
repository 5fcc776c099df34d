/*
 * Sets the validity of two menu items from one second-sensor hardware argument: item 9 by an
 * exclusion test and item 10 by a list of allowed values. Both items are rewritten on every
 * calculation before the "MenuItems" attribute is reported.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Sensor2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject Sensor2HW_argument = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(Sensor2HW_argument);

            Log.Debug(this, "Dependency: Offline_Sensor2_GlobalDep");

			// Item 9 is valid for every value except 251, so a value of 3 makes it valid and 251
			// makes it invalid.
			if (Sensor2HW_argument.Value != 251)
            {
                self_dataObject.SetItemValidity(9, true);
            }
            else
            {
                self_dataObject.SetItemValidity(9, false);
            }

            // Item 10 uses the same value list as the first sensor's menu: 3, 247 or 240. A value
            // of 3 therefore makes both items 9 and 10 valid, while 251 makes both invalid.
            if ((Sensor2HW_argument.Value == 3) || (Sensor2HW_argument.Value == 247) || (Sensor2HW_argument.Value == 240))
			{
                self_dataObject.SetItemValidity(10, true);
            }
            else
            {
                self_dataObject.SetItemValidity(10, false);
            }

            calcInfo.CheckAttribute(self_dataObject, "MenuItems");

        }
    }
}
