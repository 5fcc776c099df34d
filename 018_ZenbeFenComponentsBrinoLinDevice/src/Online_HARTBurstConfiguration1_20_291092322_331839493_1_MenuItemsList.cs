/*
 * Supplies a menu whose only content is one nested-menu entry. The entry is returned through the
 * menu-items provider interface as a newly built array. The class keeps no state, so each call to
 * GetList yields fresh item objects.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTBurstConfiguration1_20_291092322_331839493_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig1Page_2108920198_291092322_1"), 
            };
        }

        #endregion
    }
}
