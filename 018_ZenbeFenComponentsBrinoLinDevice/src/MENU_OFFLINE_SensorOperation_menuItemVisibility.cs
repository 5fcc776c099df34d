/*
 * Decides the validity of fifteen menu entries from five device values and passes them by position
 * to SetItemValidity. pressure_sensor drives most entries. simulation chooses between entry pairs
 * 1–2 and 3–4, and from_sensor and the fourth argument widen the last two entries. Arguments are
 * read by fixed index from _arguments, so their declared order matters.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SensorOperation_menuItemVisibility: AttributeDependency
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
			EDDEnumerated16DataObject simulation = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(simulation);
			EDDEnumerated16DataObject from_sensor = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(from_sensor);
			EDDEnumerated16DataObject param__There_is_a_problem_ = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param__There_is_a_problem_);
			EDDEnumerated16DataObject pressure_sensor = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(pressure_sensor);

			// Entries 1–2 need simulation 1 and entries 3–4 need simulation 0, with the same
			// sensor test, so at most one pair is shown. In entry 7, && binds tighter than ||, so
			// from_sensor 19 shows it even when pressure_sensor is 14. Example: pressure_sensor 14
			// with simulation 0 makes entries 0, 3, 4, 5, 8, 9, 12, 13 and 14 true, and entry 7
			// true only if from_sensor is 19. Entries 6, 10 and 11 are false whenever
			// pressure_sensor is 14.
			menu.SetItemValidity(((pressure_sensor.Value == 13) || (pressure_sensor.Value == 14)) && (simulation.Value != 2),
					((from_sensor.Value == 4) || (pressure_sensor.Value == 14)) && (simulation.Value == 1),
					((from_sensor.Value == 4) || (pressure_sensor.Value == 14)) && (simulation.Value == 1),
					((from_sensor.Value == 4) || (pressure_sensor.Value == 14)) && (simulation.Value == 0),
					((from_sensor.Value == 4) || (pressure_sensor.Value == 14)) && (simulation.Value == 0),
					true,
					pressure_sensor.Value != 14,
					(specifici.Value == 251) && (pressure_sensor.Value != 14) || (from_sensor.Value == 19),
					14 == pressure_sensor.Value,
					14 == pressure_sensor.Value,
					(pressure_sensor.Value != 2) && (pressure_sensor.Value != 14),
					(pressure_sensor.Value != 2) && (pressure_sensor.Value != 14),
					true,
					(from_sensor.Value == 6) || (from_sensor.Value == 19) || (from_sensor.Value == 4) || (pressure_sensor.Value == 14) || (from_sensor.Value == 0) || (param__There_is_a_problem_.Value == 5),
					(param__There_is_a_problem_.Value == 5) || (from_sensor.Value == 4) || (pressure_sensor.Value == 14));
		}
		#endregion
		#endregion
	}
}
