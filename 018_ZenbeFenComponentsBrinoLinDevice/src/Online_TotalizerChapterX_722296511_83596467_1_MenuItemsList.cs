/*
 * Builds the menu for totalizer 1: four parameter entries named by bare parameter identifiers,
 * then a reference to the help-area menu carrying the same _1 suffix. Each call returns a new
 * five-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_TotalizerChapterX_722296511_83596467_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            MenuListItem[] _retMenuItems = new MenuListItem[5];
            // These four parameters appear in the same order as the four help groups in the
            // matching help-area list.
            _retMenuItems[0] = new ParameterMenuListItem( "TIC_Channel_1");
            _retMenuItems[1] = new ParameterMenuListItem( "TIC_TotUnit_1");
            _retMenuItems[2] = new ParameterMenuListItem( "TIC_SumMode_1");
            _retMenuItems[3] = new ParameterMenuListItem( "TIC_FailsafeMode_1");
            // The help-area reference comes last, after every parameter, at index 4.
            _retMenuItems[4] = new MenuMenuListItem( "Online_TotalizerChapterX_HelpArea_722296511_83596467_1");
            return _retMenuItems;
        }
    }
}
