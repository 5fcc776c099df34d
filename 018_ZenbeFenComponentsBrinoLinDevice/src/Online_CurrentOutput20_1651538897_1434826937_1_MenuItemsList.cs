/*
 * Supplies the item list for one menu page whose only entry is a nested menu reference, so the
 * page just points the host at the menu named in the single MenuMenuListItem.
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
    // DataObject: Name = 'Online_CurrentOutput20_1651538897_1434826937_1' 
    // 
    //***************************************************************************

    internal class Online_CurrentOutput20_1651538897_1434826937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of filled slots: a larger size would leave
            // null entries and a smaller one would throw IndexOutOfRangeException on assignment.
            MenuListItem[] menuItemList = new MenuListItem[1];

            menuItemList[0] = new MenuMenuListItem("Online_CurrrentOutputPage20_1965461102_1651538897_1");
            
            return menuItemList;
        } // end memberItem: GetList
    } // end class: Online_CurrentOutput20_1651538897_1434826937_1_MenuItemsList

} // end namespace: ZenbeFen.Components.BrinoLin.DeviceModel
