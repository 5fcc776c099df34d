/*
 * Sets the validity of four menu entries from specifici and simulation, passed by position to
 * SetItemValidity. The first entry is always valid, and the other three depend on both values.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_Sterilisations_menuItemVisibility: AttributeDependency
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

			// Entries 1, 2 and 3 are valid for specifici 251, 252 and 253 in turn, and only while
			// simulation is not 5. For example, specifici 253 with simulation 1 makes entries 0
			// and 3 true.
			menu.SetItemValidity(true,
					(simulation.Value != 5) && (specifici.Value == 251),
					(simulation.Value != 5) && (specifici.Value == 252),
					(simulation.Value != 5) && (specifici.Value == 253));
		}
		#endregion
		#endregion
	}
}
