///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_Communication_1624790834_962678328_1.cs
//
// summary:	Menu item online communication 1624790834 962678328 1
#region Using Directives

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion Using Directives

#region Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region interface

    #region Recommended: implementation

    #endregion

    #endregion

    #region Class
    /// <summary>	Online communication 1624790834 962678328 1 menu items list. </summary>
    internal class Online_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Builds a fresh array on every call, so a caller that reorders or changes the
            // returned array does not affect later calls. Every entry is a MenuMenuListItem that
            // refers to a menu only by a name string, and the entries stay in the order listed
            // here. The compiler does not check these strings, so if a referenced menu is renamed
            // elsewhere, the matching string here must change too. The three HARTBurstConfigX
            // entries share one stem and differ only in the trailing _1, _2 and _3, so each is a
            // separate reference and none duplicates another.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_NE107Configuration_968707491_1624790834_1")
                ,
                new MenuMenuListItem("Online_HARTConfig_201532183_1624790834_1")
                ,
                new MenuMenuListItem("Online_HARTInfo_2077769341_1624790834_1")
                ,
                new MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_1")
                ,
                new MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_2")
                ,
                new MenuMenuListItem("Online_HARTBurstConfigX_110918657_1624790834_3")
                ,
                new MenuMenuListItem("Online_HARTOutputOutput_631550503_1624790834_1")
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
