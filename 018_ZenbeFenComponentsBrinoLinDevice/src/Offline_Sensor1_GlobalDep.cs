/*
 * Recomputes the validity of menu item 10 from a single sensor hardware-type argument on every
 * calculation, then reports the menu's "MenuItems" attribute to the calculation context after the
 * write.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Sensor1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject SensorHWType_argument = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(SensorHWType_argument);

            Log.Debug(this, "Dependency: Offline_Sensor1_GlobalDep");

			// Item 10 is valid only for the values 247, 3 and 240; any other value, for example 1,
			// marks it invalid. Because both branches write a state, no earlier validity lingers.
			if ((SensorHWType_argument.Value == 247) || (SensorHWType_argument.Value == 3) || (SensorHWType_argument.Value == 240))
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
