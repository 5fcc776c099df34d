/*
 * Implements IEDDMenuItemsListProvider by returning a fixed list of eleven entries: ten
 * ParameterMenuListItem objects with PFS_ ids, then one MenuMenuListItem.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    class Online_FrequencyOutput20_394069848_1147946332_1_MenuItemsList : IEDDMenuItemsListProvider{
        
        /// <summary>
        /// Returns a freshly allocated array on every call, and no state is kept between calls.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // Items reach the caller in array order, so the ten parameter entries come first and
            // the menu-type entry is always last.
            return new MenuListItem[] {new ParameterMenuListItem("PFS_FrequencyInputSelector_1"),
            new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1"),
            new ParameterMenuListItem("PFS_FrequencyMinFrequency_1"),
            new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1"),
            new ParameterMenuListItem("PFS_FrequencyMinValue_1"),
            new ParameterMenuListItem("PFS_FrequencyMaxValue_1"),
            new ParameterMenuListItem("PFS_FrequencyDamping_1"),
            new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1"),
            new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1"),
            new ParameterMenuListItem("PFS_FrequencyOutValue_1"),
            new MenuMenuListItem("Online_FrequencyOutput20_HelpArea_394069848_1147946332_1")};
        }
    }
}
