/*
 * Supplies the entry list for the second batch profile chapter: four batch parameters in a fixed
 * order, followed by a link to that chapter's help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry's name equals the HelpArea provider's class name without its
            // _MenuItemsList suffix, so the two stay paired by that string.
            return new MenuListItem[]{
                      new ParameterMenuListItem("BATCHP_BatchInputSelector_2")
                    , new ParameterMenuListItem("BATCHP_BatchUnit_2")
                    , new ParameterMenuListItem("BATCHP_BatchQuantity_2")
                    , new ParameterMenuListItem("BATCHP_DripCorrectionMode_2")
                    , new MenuMenuListItem("Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1")
                };
        }
	}
}
