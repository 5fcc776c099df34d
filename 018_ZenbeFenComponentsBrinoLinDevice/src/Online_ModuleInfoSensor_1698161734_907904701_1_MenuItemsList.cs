/*
 * Returns a one-item menu list that only links to the submenu named
 * Online_ModuleInfoSensor_148793623_1698161734_1, so this level holds no parameters or methods of
 * its own.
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
	internal class Online_ModuleInfoSensor_1698161734_907904701_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The submenu name is passed as a literal string, so a rename of the target menu must
			// be repeated here.
			MenuListItem[] retVal = 
				   {
					   new MenuMenuListItem("Online_ModuleInfoSensor_148793623_1698161734_1")
					};

			return retVal;
		}

        #endregion
	}
}
