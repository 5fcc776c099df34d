/*
 * Builds a date/time menu whose only entry links to the menu named
 * Offline_DateTimeRealTimeClock_487791851_277692979_1. It lists no parameters and no help area of
 * its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_DateTime20_277692979_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DateTimeRealTimeClock_487791851_277692979_1")};
        }
    }
}
