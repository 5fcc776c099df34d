/*
 * Returns the entries of a foam detection menu as five submenu references in a fixed order, with
 * no parameter or text rows; the names are plain strings, so a renamed target menu is not caught
 * at compile time.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
			
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//*************************************************************
	/// <summary>
	/// Automatically generated IEDDMenuItemsListProvider class that provides the context information for MenuItemList
	///
	/// Generated at 04.06.2025 14:05:19
	/// </summary>
	internal class Online_FoamDetectionFMR6xB_929906455_1767809322_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new five-element array on each call, and the order of the literals is the order
		/// returned.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_1998514191_929906455_1"),
				new MenuMenuListItem("Online_FDFMR6xBLevelRange_853561770_929906455_1"),
				new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_890563297_929906455_1"),
				new MenuMenuListItem("Online_FoamPAOutputSettings_1608839691_929906455_1"),
				new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_546324774_929906455_1")									
			};
		}
	}
}
