/*
 * Offline HMI root page: the offline device image first, then the help area
 * Offline_HelpMenu_RootPageHMI20_HelpArea_1. Its four-section text comes from the list class with
 * that name.
 */
#region Using directives

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

#endregion // Using directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Menu_RootPageHMI20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList ()
		{
			return new MenuListItem[] {
			new ImageMenuListItem("Image_DeviceImage_Offline"),
			new MenuMenuListItem("Offline_HelpMenu_RootPageHMI20_HelpArea_1"),
		};
		}
	}
}
