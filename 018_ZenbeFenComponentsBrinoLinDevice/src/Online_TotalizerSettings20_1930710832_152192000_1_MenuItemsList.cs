/*
 * Builds the totalizer settings menu list from four submenu links: one for totalizer handling,
 * then three TotalizerXConfig submenus. The list holds no parameters or methods of its own.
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
	internal class Online_TotalizerSettings20_1930710832_152192000_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The three TotalizerXConfig names differ only in their trailing _1, _2 and _3. A
			// further totalizer submenu would follow the same pattern, and the array order fixes
			// the order of the returned links.
			MenuListItem[] retVal = 
				   {
					   new MenuMenuListItem("Online_TotalizersHandling20_699915687_1930710832_1"),
					   new MenuMenuListItem("Online_TotalizerXConfig20_1180580710_1930710832_1"),
					   new MenuMenuListItem("Online_TotalizerXConfig20_1180580710_1930710832_2"),
					   new MenuMenuListItem("Online_TotalizerXConfig20_1180580710_1930710832_3")
					};

			// A new array is returned on each call, so callers may change it freely.
			return retVal;
		}

        #endregion
	}
}
