/*
 * Supplies a fixed menu of eight parameter entries, paired as a selector followed by its value for
 * PV, SV, TV and QV, and ends with one nested menu entry whose name matches the help-area
 * provider's class name without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_HARTOutput20_1575975237_1185371681_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new items on every call, so a caller that reorders or edits the
        /// result does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            /* Instantiate the MenuItems */
            MenuListItem[] sampleMenuItems = new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "HO_PVSelector_1"),
                new ParameterMenuListItem(
                    "HO_PvValue_1"),
                new ParameterMenuListItem(
                    "HO_SVSelector_1"),
                new ParameterMenuListItem(
                    "HO_SvValue_1"),
                new ParameterMenuListItem(
                    "HO_TVSelector_1"),
                new ParameterMenuListItem(
                    "HO_TvValue_1"),
                new ParameterMenuListItem(
                    "HO_QVSelector_1"),
                new ParameterMenuListItem(
                    "HO_QvValue_1"),
                new MenuMenuListItem(
                    "Online_HARTOutput20_HelpArea_1575975237_1185371681_1")
};
            // The caller receives the entries in declared order, so each selector comes directly
            // before the value it drives.
            return sampleMenuItems;
        }
    }
}
