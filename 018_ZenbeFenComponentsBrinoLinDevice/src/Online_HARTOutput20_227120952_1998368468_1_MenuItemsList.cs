/*
 * Lists four selector-and-value parameter pairs, for PV, SV, TV and QV, then a nested reference to
 * the help-area list that explains each of them.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTOutput20_227120952_1998368468_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area list walks through these eight parameters in this same order, so
            // reordering only one side leaves the two out of step.
            return new MenuListItem[] {
            new ParameterMenuListItem(@"HO_PVSelector_1"),
            new ParameterMenuListItem(@"HO_PvValue_1"),
            new ParameterMenuListItem(@"HO_SVSelector_1"),
            new ParameterMenuListItem(@"HO_SvValue_1"),
            new ParameterMenuListItem(@"HO_TVSelector_1"),
            new ParameterMenuListItem(@"HO_TvValue_1"),
            new ParameterMenuListItem(@"HO_QVSelector_1"),
            new ParameterMenuListItem(@"HO_QvValue_1"),
            new MenuMenuListItem(@"Online_HARTOutput20_HelpArea_227120952_1998368468_1")};
        }
    }
}
