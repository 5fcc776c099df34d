/*
 * Returns a one-entry menu list that links to a single WLAN submenu by identifier, so the page
 * itself adds no parameters.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_WLANSettings_1656462865_1904910005_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on every call.
			MenuListItem[] list = new MenuListItem[1] { new MenuMenuListItem("Offline_WLANSettings_595691047_1656462865_1") } ;
			return list;						
		}
	}
}
