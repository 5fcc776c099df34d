/*
 * Builds a nine-entry visibility array for the menu held as this dependency's data object and
 * hands it to SetItemValidity in one call. The five inputs are read from _arguments by fixed
 * index, so the argument order must match indices 0 to 4. Entries 3 and 4 depend on specifici,
 * entries 5 to 7 on the sensor-related values, and the rest are fixed.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SensorOperation___menuItemVisibility: AttributeDependency
	{
		#region Methods

		#region Public Methods
		/// <summary>
		/// is called on recalculation (DisplayUpdateRequest, Call method) </br>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject specifici = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(specifici);
			EDDU8DataObject setting_LOCK = _arguments[1] as EDDU8DataObject;
			calcInfo.CheckArgument(setting_LOCK);
			EDDEnumerated16DataObject sensor = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensor);
			EDDEnumerated16DataObject manufacturer = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(manufacturer);
			EDDEnumerated16DataObject pressure_sensor = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(pressure_sensor);

			// The array length decides how many flags are passed. Entries 0, 1, 2 and 8 are always
			// true.
			bool[] visibility = new bool[9];
			visibility[0] = true;
			visibility[1] = true;
			visibility[2] = true;
			visibility[3] = (specifici.Value == 252) && (sensor.Value == 19);
			// Entries 3 and 4 both need specifici 252. For example, specifici 252 with sensor 19
			// and setting_LOCK 1 shows both, while specifici 251 hides both whatever the other
			// values are.
			visibility[4] = (setting_LOCK.Value != 0) && (specifici.Value == 252);
			visibility[5] = (sensor.Value == 6) || (sensor.Value == 19) || (sensor.Value == 0);
			visibility[6] = sensor.Value == 7;
			// Entry 7 covers the sensor values 0, 6 and 19 from entry 5 and adds sensor 4,
			// pressure_sensor 14 and manufacturer 5. So whenever entry 5 is true, entry 7 is true
			// as well.
			visibility[7] = (sensor.Value == 6) || (sensor.Value == 19) || (sensor.Value == 4) || (pressure_sensor.Value == 14) || (sensor.Value == 0) || (manufacturer.Value == 5);
			visibility[8] = true;

			menu.SetItemValidity(visibility);
		}
		#endregion
		#endregion
	}
}
