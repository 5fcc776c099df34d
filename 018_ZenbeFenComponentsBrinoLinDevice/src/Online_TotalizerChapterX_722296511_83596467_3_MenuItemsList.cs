/*
 * Builds the menu for totalizer 3 from its four TIC_*_3 parameters and a final reference to the _3
 * help-area menu. Each call returns a new five-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_TotalizerChapterX_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            MenuListItem[] _retMenuItems = new MenuListItem[5];
            // The order matches the four help groups of the _3 help-area list, one group per
            // parameter.
            _retMenuItems[0] = new ParameterMenuListItem( "TIC_Channel_3");
            _retMenuItems[1] = new ParameterMenuListItem( "TIC_TotUnit_3");
            _retMenuItems[2] = new ParameterMenuListItem( "TIC_SumMode_3");
            _retMenuItems[3] = new ParameterMenuListItem( "TIC_FailsafeMode_3");
            // The last slot refers to the help area for totalizer 3, selected by the _3 suffix.
            _retMenuItems[4] = new MenuMenuListItem( "Online_TotalizerChapterX_HelpArea_722296511_83596467_3");
            return _retMenuItems;
        }
    }
}
