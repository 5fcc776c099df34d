/*
 * Builds the menu for totalizer 2: four TIC_*_2 parameter entries followed by a reference to the
 * _2 help-area menu. Every call returns a newly built five-element array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_TotalizerChapterX_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            MenuListItem[] _retMenuItems = new MenuListItem[5];
            // The parameter order here matches the group order in the _2 help-area list; if one is
            // reordered, the other has to follow.
            _retMenuItems[0] = new ParameterMenuListItem( "TIC_Channel_2");
            _retMenuItems[1] = new ParameterMenuListItem( "TIC_TotUnit_2");
            _retMenuItems[2] = new ParameterMenuListItem( "TIC_SumMode_2");
            _retMenuItems[3] = new ParameterMenuListItem( "TIC_FailsafeMode_2");
            // The _2 suffix pairs this entry with totalizer 2's help text rather than another
            // totalizer's.
            _retMenuItems[4] = new MenuMenuListItem( "Online_TotalizerChapterX_HelpArea_722296511_83596467_2");
            return _retMenuItems;
        }
    }
}
