

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// A MenuItemsList is a list of menu items that can be displayed by the user. It's pages are causes that lead
	/// to another dialog or open another file e. g..
	/// </summary>
	internal class Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Count = 2
		/// Parameter "PRES_ScaledVariablePoint_1_X_1"
		/// Parameter "PRES_ScaledVariablePoint_1_Y_1"
		/// </summary>
		/// <returns></returns>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			 // The X value comes before the Y value, so the pressure is shown before the scaled
			 // value allocated to it.
			 return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")
			};		}
	}
	
	
}
