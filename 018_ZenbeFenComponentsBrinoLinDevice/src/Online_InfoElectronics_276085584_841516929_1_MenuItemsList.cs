/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming another menu by
 * string, so this provider yields that single nested menu and nothing else.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

    internal class Online_InfoElectronics_276085584_841516929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[] {	new MenuMenuListItem("Online_InfoElectronics_1300555993_276085584_1"),};
        }
    }
}
