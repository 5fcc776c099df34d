/*
 * Provides a menu list whose single entry is a MenuMenuListItem naming another menu by its
 * identifier, so this level only links to a submenu and holds no parameters of its own.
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
	internal class Offline_CDIEthernetConfig_1611013575_492978242_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// A new one-element array is built on each call.
			MenuListItem[] list = new MenuListItem[1] { new MenuMenuListItem("Offline_CDIEthernetConfig_411068698_1611013575_1") } ;
			return list;						
		}
	}
}
