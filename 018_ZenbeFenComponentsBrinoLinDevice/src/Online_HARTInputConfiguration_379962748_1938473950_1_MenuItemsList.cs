/*
 * Returns a one-item list whose only entry links to another menu, named by the identifier string
 * passed to MenuMenuListItem.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///  <summary>
	///  HARTInputConfiguration MenuItemsList.
	///  </summary>
	class Online_HARTInputConfiguration_379962748_1938473950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on each call.
			return new MenuListItem[]
			{
				// Page Link: HARTInputConfigurationPage
				new MenuMenuListItem("Online_HARTInputConfigurationPage_516632074_379962748_1")
			};
		}
	}
	
}
