using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements a class to provide a list of menu items for the menu 'Online_Diagnostics20_616162023_0_1'.
	/// Please take care that you assign this class using '<see cref="EDDDataObjectsBase.MenuItemsListProvider" />' property on your implementation
	/// of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuBase"/>.
	/// </summary>
	internal class Online_Diagnostics20_616162023_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider
		/// <summary>
		/// Returns a list of menu items that will be assigned to the corresponding menu on <see cref="IEDDMenu.Items" />.
		/// </summary>
		/// <returns>The list of <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem" />s that will be assigned to the corresponding menu.</returns>
		public MenuListItem[] GetList()
		{
			// Each entry opens a diagnostics submenu, which brings in that submenu's own provider,
			// and the order here is the order the submenus are shown. The names must match the
			// submenu identifiers exactly, including their numeric suffixes, because they are
			// plain strings and are not checked when the code is built.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_ActualDiagnostic20_1146028032_616162023_1"),
					new MenuMenuListItem("Online_DiagnoseList_1079396340_616162023_1"),
					new MenuMenuListItem("Online_EventLogBook20_1511880847_616162023_1"),
					new MenuMenuListItem("Online_MinMaxValues20_1025696367_616162023_1"),
					new MenuMenuListItem("Online_Simulation20_183710745_616162023_1"),
					new MenuMenuListItem("Online_HeartbeatSDI20_45782195_616162023_1"),
					new MenuMenuListItem("Online_EchoCurve_1101218080_616162023_1"),
					new MenuMenuListItem("Online_DiagnosticSettings20_841966106_616162023_1"),
				};
		}
		#endregion
	}
}
