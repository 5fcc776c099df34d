/*
 * Supplies a two-entry yes/no enumeration, giving each entry a localized label and an image,
 * through the enumeration list provider interface. The nested enum and the list built by GetList
 * carry the same numeric codes, and nothing ties them together but matching literals.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class YesNoWithPictures_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        // Enum constants
        
        public enum YesNoWithPictures_ENUM16_List : uint
        {
            /// <summary>
            /// Each value must equal the second argument of the matching EnumListItem in GetList,
            /// so Yes is 33138 in both places.
            /// </summary>
            YesNoWithPictures_Yes = 33138, // 'Yes'
            YesNoWithPictures_No = 32979, // 'No'
        }
        
        
        // IEDDEnumerationListProvider
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new list is built on every call; Yes comes first with 0 as its first argument,
            // then No with 1, each shown with its own image.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33138, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "f3cd5272-bea6-6081-6671-3d9861916e85", "Yes", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Active.png")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32979, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "8e5a5272-bea6-6081-6671-3d8d6b7d5d9b", "No", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "NotActive.png")),
                });
        }
    }
}
