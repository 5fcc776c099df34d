/*
 * Returns a one-item menu list whose only entry is a link to the submenu named
 * Online_ActualDiagnosticPage20_792314387_1827034955_1, so this list adds nothing beyond that
 * link.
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
	internal class Online_ActualDiagnostic20_1827034955_212018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so a caller that changes the returned array does
			// not affect later calls.
			MenuListItem[] retVal = 
				   {
					   new MenuMenuListItem("Online_ActualDiagnosticPage20_792314387_1827034955_1")
					};

			return retVal;
		}

        #endregion
	}
}
