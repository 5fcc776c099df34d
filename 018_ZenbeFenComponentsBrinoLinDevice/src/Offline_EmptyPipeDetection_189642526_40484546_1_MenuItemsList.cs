/*
 * Builds the item list of a menu page that holds nothing but one link to a nested menu, as a new
 * one-element array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_EmptyPipeDetection_189642526_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // The link is made by name string alone, so a mismatch with the target menu's name is
            // not caught at compile time.
            return new MenuListItem[] {
                new MenuMenuListItem("Offline_EmptyPipeDetPage_1483865123_189642526_1")
                };
        }

        #endregion
    }
}
