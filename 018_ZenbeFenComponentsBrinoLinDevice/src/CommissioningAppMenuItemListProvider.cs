/*
 * Supplies two fixed menu lists: a two-entry list of submenu names and a six-entry ordered
 * sequence of page names, each built as a new array on every GetList call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel{
	/// <summary>
	/// Two submenu links, returned in the order written. The names are plain strings, so the
	/// compiler does not check them against any entity.
	/// </summary>
	internal class Online_Menu_Guidance20_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_CommissioningStartPage20"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_Menu_ImportExport_1")
			};
		}
	}

	/// <summary>
	/// Six page entries in a fixed order. The first three names match the prefixes of the page
	/// provider classes in the other files, for example
	/// Online_SEQUENCEPAGE_AssistentDeviceInformationPage_1.
	/// </summary>
	internal class Online_SEQUENCETABLE_Commissioning20_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() {
			return new MenuListItem[] {
					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentDeviceInformationPage_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_ProfinetSetDateTime_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentSensorPage_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentSensor2Page_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_AssistentUserMgmtPage_1"),

					// MenuMenuListItem(string entityName)
					new MenuMenuListItem("Online_SEQUENCEPAGE_EndOfCommisioning_1")
			};
		}
	}

}
