/*
 * Returns the top-level menu of the DOCal_PAOAir100 procedure as a fixed list of five submenu
 * references, each naming a page by its string identifier. The one GetList method keeps no state
 * and builds a new array on every call.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class DOCal_PAOAir100_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // The array order is the order of the returned list: CalEntry, WaitForStableValue,
            // ResultOK, CalExit, Abort.
            return new MenuListItem[] { new MenuMenuListItem ("DOCal_PAOAir100_Page_DOCal_PAOAir100_CalEntry"), new MenuMenuListItem ("DOCal_PAOAir100_Page_DOCal_PAOAir100_WaitForStableValue"), new MenuMenuListItem ("DOCal_PAOAir100_Page_DOCal_PAOAir100_ResultOK"), new MenuMenuListItem ("DOCal_PAOAir100_Page_DOCal_PAOAir100_CalExit"), new MenuMenuListItem ("DOCal_PAOAir100_Page_DOCal_PAOAir100_Abort")};
        }
	}
 }
