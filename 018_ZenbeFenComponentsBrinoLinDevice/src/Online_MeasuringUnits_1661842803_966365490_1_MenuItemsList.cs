/*
 * Builds the measuring units page: a single parameter entry for the temperature unit, then a
 * reference to its help area page, whose text items carry the matching Parameters.SU_Temperature_1
 * path.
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
    // DataObject: Name = 'Online_MeasuringUnits_1661842803_966365490_1' 
    // 
    //***************************************************************************

    internal class Online_MeasuringUnits_1661842803_966365490_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots, filled in display order; each call builds a new array.
            MenuListItem[] menuItemList = new MenuListItem[2];

            menuItemList[0] = new ParameterMenuListItem("SU_Temperature_1");

            // Menu references take the target page's full data object name, here the help area
            // list built by its own class.
            menuItemList[1] = new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1661842803_966365490_1");
            
            return menuItemList;
        } // end memberItem: GetList
    } // end class: Online_MeasuringUnits_1661842803_966365490_1_MenuItemsList
} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
