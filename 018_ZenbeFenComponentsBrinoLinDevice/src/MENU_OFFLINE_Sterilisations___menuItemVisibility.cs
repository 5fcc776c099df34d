/*
 * Sets the validity of two menu entries from a single argument, read as specifici, and passes them
 * to SetItemValidity.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_OFFLINE_Sterilisations___menuItemVisibility: AttributeDependency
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

			// Entry 0 is always valid. Entry 1 is valid only when specifici is 5; the other
			// sterilisation menus compare specifici with 251–253 instead.
			menu.SetItemValidity(true,
					specifici.Value == 5);
		}
		#endregion
		#endregion
	}
}
