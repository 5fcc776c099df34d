/*
 * Sets the validity of six menu entries from specifici and sensor and passes them by position to
 * SetItemValidity. The last two entries are always valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SensorSpecification_menuItemVisibility: AttributeDependency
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
			EDDEnumerated16DataObject sensor = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(sensor);

			// Entries 0–1 and entries 2–3 test sensor in opposite ways. With specifici 251, sensor
			// 2 or 14 swaps one pair for the other, and sensor 11 shows all four entries. If
			// specifici is not 251, sensor 2 or 14 shows none of the four entries, and any other
			// sensor value shows only entries 0 and 1.
			menu.SetItemValidity((sensor.Value != 2) && (sensor.Value != 14),
					(sensor.Value != 2) && (sensor.Value != 14),
					((sensor.Value == 2) || (sensor.Value == 14) || (sensor.Value == 11)) && (specifici.Value == 251),
					((sensor.Value == 2) || (sensor.Value == 14) || (sensor.Value == 11)) && (specifici.Value == 251),
					true,
					true);
		}
		#endregion
		#endregion
	}
}
