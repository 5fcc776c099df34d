/*
 * Recomputes which entries of the menu held as this dependency's data object are valid, using
 * three device values read by position from _arguments. The result goes to SetItemValidity as ten
 * positional flags, so adding or reordering a flag shifts every later one.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SENSOR_menuItemVisibility: AttributeDependency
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
			EDDEnumerated16DataObject pressure_sensor = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(pressure_sensor);

			// Flags 0 and 7 test specifici 251, flags 2 and 9 test 252, and flags 1 and 8 test
			// 253. Flag 6 also needs 251, so it is true only when flag 0 is. Example: specifici
			// 251 and pressure_sensor 11 set flags 0, 6 and 7, plus 4 and 5, plus 3 when
			// setting_LOCK is nonzero.
			menu.SetItemValidity(specifici.Value == 251,
					specifici.Value == 253,
					specifici.Value == 252,
					setting_LOCK.Value != 0,
					true,
					true,
					((pressure_sensor.Value == 2) || (pressure_sensor.Value == 14) || (pressure_sensor.Value == 11)) && (specifici.Value == 251),
					specifici.Value == 251,
					specifici.Value == 253,
					specifici.Value == 252);
		}
		#endregion
		#endregion
	}
}
