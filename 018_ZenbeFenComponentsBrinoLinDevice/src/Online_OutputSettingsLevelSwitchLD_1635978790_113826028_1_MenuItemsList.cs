/*
 * Builds the output settings page for the level switch: entries for the lower and upper range
 * value outputs, followed by a reference to the help area page that describes both.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    //***************************************************************************
    // 
    // DataObject: Name = 'Online_OutputSettingsLevelSwitchLD_1635978790_113826028_1' 
    // 
    //***************************************************************************

    internal class Online_OutputSettingsLevelSwitchLD_1635978790_113826028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots: two parameters then the menu reference; a new array is created on every
            // call.
            MenuListItem[] menuItemList = new MenuListItem[3];
            
            menuItemList[0] = new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1");
            
            // The upper range entry follows the lower one, and the help area lists its blocks in
            // that same order.
            menuItemList[1] = new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1");

            menuItemList[2] = new MenuMenuListItem("Online_OutputSettingsLevelSwitchLD_HelpArea_1635978790_113826028_1");

            return menuItemList;
        } // end memberItem: GetList
    } // end class: Online_OutputSettingsLevelSwitchLD_1635978790_113826028_1_MenuItemsList
} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
