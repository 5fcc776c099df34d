/*
 * Returns a one-item menu list that only links to the submenu named
 * Online_ModuleInfoMainboard_1961573077_1710443172_1. That is the name of the mainboard list class
 * below without its _MenuItemsList suffix.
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
	internal class Online_ModuleInfoMainboard_1710443172_907904701_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// A single MenuMenuListItem is the whole result; no parameters or methods are listed
			// at this level.
			MenuListItem[] retVal = 
				   {
					   new MenuMenuListItem("Online_ModuleInfoMainboard_1961573077_1710443172_1")
					};

			return retVal;
		}

        #endregion
	}
}
