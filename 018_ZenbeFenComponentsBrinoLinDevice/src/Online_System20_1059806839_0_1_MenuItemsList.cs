/*
 * Returns the submenus of a system menu as eight nested menu entries, in a new array on each call,
 * with no parameters and no help area of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_System20_1059806839_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Every name ends with _1059806839_1, the number that also appears in this class name.
            // The entries are referenced only by string, so a misspelled name is not caught at
            // compile time.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DeviceManagement20_1397687740_1059806839_1"),
                    new MenuMenuListItem("Online_UserManagement20_736220402_1059806839_1"),
                    new MenuMenuListItem("Online_BluetoothCommunication20_1884596917_1059806839_1"),
                    new MenuMenuListItem("Online_Display20_1270201275_1059806839_1"),
                    new MenuMenuListItem("Online_Geolocation_1564461480_1059806839_1"),
                    new MenuMenuListItem("Online_Information20_1518773238_1059806839_1"),
                    new MenuMenuListItem("Online_AdditionalInformation_1608049384_1059806839_1"),
                    new MenuMenuListItem("Online_SWConfiguration_767715730_1059806839_1")};
        }
    }
}
