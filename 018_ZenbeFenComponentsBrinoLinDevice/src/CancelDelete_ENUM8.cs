/*
 * Offers a two-entry Cancel/Delete choice with localized labels; GetList and the nested enum share
 * the raw values 0 and 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class CancelDelete_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_Cancel", "",
    "Cancel", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_Delete", "",
    "Delete", "", new object[0]))            
                );
        }
        public enum CancelDelete_List : uint
        {
            Cancel = 0,
            /// <summary>
            /// The label key for value 1 is T_Text_Delete, not DeleteError, so pair the two by the
            /// value 1.
            /// </summary>
            DeleteError = 1,
        }

    }
}
