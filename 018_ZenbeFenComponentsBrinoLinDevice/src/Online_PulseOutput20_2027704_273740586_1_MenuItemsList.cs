/*
 * Builds the pulse output menu as a new array on each call. It holds six parameter names in
 * display order, then a reference to the pulse output help-area menu.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PulseOutput20_2027704_273740586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // These six names match, in the same order, the six groups of help entries in the
            // pulse output help-area list. Reordering them here without reordering there makes the
            // menu and its help disagree.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_PulseInputSelector_1"), 
                    new ParameterMenuListItem("PFS_PulseMeasuringMode_1"), 
                    new ParameterMenuListItem("PFS_PulseValue_1"), 
                    new ParameterMenuListItem("PFS_PulseWidth_1"), 
                    new ParameterMenuListItem("PFS_PulseFailsafeMode_1"), 
                    new ParameterMenuListItem("PFS_PulseOutValue_1"), 
                    new MenuMenuListItem("Online_PulseOutput20_HelpArea_2027704_273740586_1")};
        }
    }
}
