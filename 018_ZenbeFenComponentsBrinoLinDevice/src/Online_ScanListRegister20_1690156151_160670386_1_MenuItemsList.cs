/*
 * Lists the scan list register menu. It holds sixteen entries, indices 0 through 15, each
 * addressing the member MB_ScanListRegister_1 inside element N of MB_ScanListRegister_1. A nested
 * help-area menu, referenced by name, follows the registers.
 */
using Infrastructure = BrinoLin.Infrastructure;
using DataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Only this provider's entries are indexed paths; all the other parameter entries in this
	/// group use plain names.
	/// </summary>
	internal class Online_ScanListRegister20_1690156151_160670386_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns seventeen items: the sixteen register entries in ascending index order, then the
		/// help-area menu.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Indices are written out one entry per element, so changing the number of registers
			// means adding or removing lines here. The menu shows the registers in the order they
			// appear, with the help-area item last.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MB_ScanListRegister_1[15].MB_ScanListRegister_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ScanListRegister20_HelpArea_1690156151_160670386_1"),
			};

			// A new array is built on each call.
			return menuList;
		}

		#endregion
	}
}
