/*
 * Builds the universal input/output menu, which shows the single parameter UIO_ModeSelector_1. It
 * then links by name to a nested menu with that parameter's help text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_UniversalInputOutputX_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The menu string is the help-area class name without _MenuItemsList, so renaming one
            // calls for renaming the other.
            return new MenuListItem[] {
                    new ParameterMenuListItem("UIO_ModeSelector_1"),
                    new MenuMenuListItem("Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1")};
        }
    }
}
