/*
 * Fills the event logbook menu with a single entry that references another menu by its identifier,
 * so that submenu is this menu's only content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_EventLogBook20_543870920_1319373217_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1061:DoNotHideBaseClassMethods", Justification="This rule does not apply here because we use interfaces.")]
        public MenuListItem[] GetList()
        {
            // A new one-element array is built on each call. The identifier string is passed
            // through unchecked, so it must match a menu the host can resolve.
            return new MenuListItem[] { 
            new MenuMenuListItem("Online_EventLogBook20_662415672_543870920_1")
            };
        }
        #endregion
    }
}
