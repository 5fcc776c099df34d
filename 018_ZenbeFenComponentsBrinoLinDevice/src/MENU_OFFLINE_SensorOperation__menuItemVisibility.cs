/*
 * Sets the validity of eighteen menu entries, passed by position to SetItemValidity. Most entries
 * depend only on the simulation value, and two also use specifici and the third argument.
 * Simulation values 0, 1, 2 and 6 select one group of entries, 3 and 4 a second group, and 5 a
 * third, so changing a value set here changes which group appears.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_SensorOperation__menuItemVisibility: AttributeDependency
	{
		#region Methods

		#region Public Methods
		/// <summary>
		/// is called on recalculation (DisplayUpdateRequest, Call method) </br>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			// Here specifici is compared with 0, 4, 6 and 19, not with the 251–253 range that the
			// other menus use.
			EDDEnumerated16DataObject specifici = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(specifici);
			EDDEnumerated16DataObject simulation = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(simulation);
			EDDEnumerated16DataObject param_There_is_a_problem_ = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param_There_is_a_problem_);

			// With simulation 5, entries 0–4, 11, 15, 16 and 17 are true and entries 12–14 are
			// false. With simulation 3, entries 0, 7–10 and 11–14 are true, and entries 15 and 16
			// then depend on specifici and the third argument. A simulation value outside 0–6
			// leaves only entries 0 and 11–14 set, plus whatever entries 15 and 16 yield.
			menu.SetItemValidity(true,
					simulation.Value == 5,
					(simulation.Value == 0) || (simulation.Value == 1) || (simulation.Value == 2) || (simulation.Value == 6) || (simulation.Value == 5),
					(simulation.Value == 0) || (simulation.Value == 1) || (simulation.Value == 2) || (simulation.Value == 6) || (simulation.Value == 5),
					simulation.Value == 5,
					(simulation.Value == 0) || (simulation.Value == 1) || (simulation.Value == 2) || (simulation.Value == 6),
					(simulation.Value == 0) || (simulation.Value == 1) || (simulation.Value == 2) || (simulation.Value == 6),
					(simulation.Value == 3) || (simulation.Value == 4),
					(simulation.Value == 3) || (simulation.Value == 4),
					(simulation.Value == 3) || (simulation.Value == 4),
					(simulation.Value == 3) || (simulation.Value == 4),
					true,
					simulation.Value != 5,
					simulation.Value != 5,
					simulation.Value != 5,
					(specifici.Value == 6) || (specifici.Value == 19) || (specifici.Value == 4) || (param_There_is_a_problem_.Value == 14) || (specifici.Value == 0) || (simulation.Value == 5),
					(simulation.Value == 5) || (specifici.Value == 4) || (param_There_is_a_problem_.Value == 14),
					simulation.Value == 5);
		}
		#endregion
		#endregion
	}
}
