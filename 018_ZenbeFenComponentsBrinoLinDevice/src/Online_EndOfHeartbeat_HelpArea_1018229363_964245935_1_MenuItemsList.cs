/*
 * Supplies the end-of-heartbeat help area as a single generic image entry, which refers to the
 * data object EndOfHeartbeat_1018229363_964245935_1_Image by name and passes false as its last
 * argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_EndOfHeartbeat_HelpArea_1018229363_964245935_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
 
                new ImageMenuListItem(0
                    , MenuListItemAttribute.IMAGELISTITEM_GENERIC
                    , new DataObjectReferenceValue("EndOfHeartbeat_1018229363_964245935_1_Image")
                    , false)
            };




        }
    }
}
