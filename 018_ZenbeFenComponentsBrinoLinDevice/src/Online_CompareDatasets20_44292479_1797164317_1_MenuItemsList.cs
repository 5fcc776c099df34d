/*
 * Supplies a menu whose only entry is the nested menu
 * Online_CompareDataPage20_940098529_44292479_1, so all of its visible content comes from that
 * submenu. GetList builds a new one-element array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_CompareDatasets20_44292479_1797164317_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_CompareDataPage20_940098529_44292479_1")
            };
        }
    }
}
