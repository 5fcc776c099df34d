/*
 * Builds the compare-data menu list: a method entry for Parameters.Local_CompareModule_1, then a
 * link to the help-area submenu whose items come from the Online_CompareDataPage20_HelpArea class
 * below.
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
	internal class Online_CompareDataPage20_1621756226_339961438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The method entry comes first and the help link last in the returned array; 150 and
			// 20 are passed to MethodMenuListItem as given.
			MenuListItem[] retVal = 
				   {
					   new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
					   new MenuMenuListItem("Online_CompareDataPage20_HelpArea_1621756226_339961438_1")
					};

			return retVal;
		}

        #endregion
	}
}
