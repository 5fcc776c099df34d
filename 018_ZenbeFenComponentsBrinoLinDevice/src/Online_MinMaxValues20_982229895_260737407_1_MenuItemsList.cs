/*
 * Returns a one-entry list whose only item is a submenu reference, built as a new array on each
 * GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MinMaxValues20_982229895_260737407_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_MinMaxValues20_1154178647_982229895_1")};
        }
    }
}
