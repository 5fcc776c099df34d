

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// A MenuItemsList is a list of menu items that can be displayed by the user. It's pages are causes that lead
	/// to another dialog or open another file e. g..
	/// </summary>
	internal class Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Count = 2
		/// Parameter "PRES_ScaledVariablePoint_2_X_1"
		/// Parameter "PRES_ScaledVariablePoint_2_Y_1"
		/// </summary>
		/// <returns></returns>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			 // Same layout as the first scaling point: X before Y, so the pair reads as pressure
			 // then its scaled value.
			 return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
			};		}
	}
	
	
}
