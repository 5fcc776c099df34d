/*
 * Lists the two universal input/output parameters, the mode selector and then the restart action.
 * A link to this chapter's help-area submenu follows them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {new ParameterMenuListItem("UIO_ModeSelector_1"), new ParameterMenuListItem("UIO_DoDeviceRestart_1"), new MenuMenuListItem("Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1")};
        }
    }
}
