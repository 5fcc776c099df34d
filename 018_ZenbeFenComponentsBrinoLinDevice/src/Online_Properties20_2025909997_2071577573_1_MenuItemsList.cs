/*
 * Returns a one-item menu list whose only entry links to the submenu named
 * Online_DiagnosticSettingsPage20_928374863_2025909997_1. That name differs from this class's own
 * Online_Properties20 prefix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Methods for Menu.
    /// </summary>
	internal class Online_Properties20_2025909997_2071577573_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// A single MenuMenuListItem is the whole result, and a new array is created on each
			// call.
			MenuListItem[] retVal = 
				   {
					   new MenuMenuListItem("Online_DiagnosticSettingsPage20_928374863_2025909997_1")
					};

			return retVal;
		}

        #endregion
	}
}
