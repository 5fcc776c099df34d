/*
 * Lists the SPD configuration page: two method entries, two parameter entries, then the help-area
 * submenu defined next in this document. Method entries are keyed with a "Parameters." prefix,
 * while parameter entries use the bare name. The help area uses the prefixed form for every item
 * it ties text to.
 */
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Services;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region <MenuItemsList>
    internal class Online_SPDConfiguration_1645673812_472417349_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // Both method entries pass the same two numbers, 150 and 20. Their keys must match the
            // strings used by the help-area groups.
            items[0] = new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20);
            items[1] = new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20);
            // The help area has text groups for both methods and for SPV_SPDBaselineStatus_1. None
            // of its entries refers to SPV_SPDBaselineBuildProcess_1.
            items[2] = new ParameterMenuListItem("SPV_SPDBaselineStatus_1");
            items[3] = new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1");
            // The help-area key must match the help-area list defined next in this document. It
            // fills the last of five slots.
            items[4] = new MenuMenuListItem("Online_SPDConfiguration_HelpArea_1645673812_472417349_1");

            return items;
        }
    }
    #endregion
}
