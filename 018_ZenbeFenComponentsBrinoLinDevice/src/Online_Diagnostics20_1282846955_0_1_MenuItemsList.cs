/*
 * Lists the eight sub-menus of the diagnostics menu, each referenced only by its menu name, with
 * no parameters or text of its own.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MethodDiagnostics20.
	/// This class is to provide a list of menu items to the menu Online_Diagnostics20_1282846955_0_1.
	/// </summary>
	internal class Online_Diagnostics20_1282846955_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, holding eight MenuMenuListItem entries and nothing
		/// else.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the sequence the caller receives: actual diagnostics first,
			// diagnostic settings last.
			return new MenuListItem[] {
  				new MenuMenuListItem ( "Online_ActualDiagnostic20_35436036_1282846955_1" ),
  				new MenuMenuListItem ( "Online_DiagnoseList_1530020856_1282846955_1" ),
  				new MenuMenuListItem ( "Online_EventLogBook20_1353953939_1282846955_1" ),
  				new MenuMenuListItem ( "Online_MinMaxValues20_867769459_1282846955_1" ),
  				new MenuMenuListItem ( "Online_Simulation20_634335261_1282846955_1" ),
  				new MenuMenuListItem ( "Online_HeartbeatSDI20_2035338935_1282846955_1" ),
  				new MenuMenuListItem ( "Online_DiagnosticsProofTest_59942719_1282846955_1" ),
  				new MenuMenuListItem ( "Online_DiagnosticSettings20_2054837790_1282846955_1" ),
			};
		}
	}
}
