/*
 * Lists the five user levels of UserLevel_ENUM.16, Operator through Development, as a uint enum
 * and as enumeration items that GetList returns for the IEDDEnumerationListProvider interface.
 * GetList repeats the values as literals instead of reading the enum, so a change to one needs the
 * same change to the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// Class contains enum items for the EDD enum with name UserLevel_ENUM.16.
    /// </summary>
    public class UserLevel_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum class for the EDD enum with name UserLevel_ENUM.16.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Enum item.
            /// </summary>
            UserLevel_Operator = 0,

            /// <summary>
            /// Enum item.
            /// </summary>
            UserLevel_Maintenance = 1,

            /// <summary>
            /// Enum item.
            /// </summary>
            UserLevel_Service = 2,

            /// <summary>
            /// Enum item.
            /// </summary>
            UserLevel_Production = 3,

            /// <summary>
            /// Enum item.
            /// </summary>
            UserLevel_Development = 4,
        }

        ///<inheritdoc/>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position and value coincide here, both counting from 0 to 4, so item (2, 2) is
            // UserLevel_Service with the label "Service". A new array and list are made on every
            // call. The key and default text of each LocalizedString equal the member name without
            // its prefix, and every description is "-".
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Operator", "afdbf814-08e6-e7f4-836b-5b6f77987880", "Operator", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maintenance", "c3d0f2ee-08db-e6f4-d9dd-b8f0cbfc678f", "Maintenance", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Service", "c5dd0a0b-0ad7-7886-7878-5f77668e6574", "Service", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Production", "cecae314-16d6-ede6-f9de-bcf1669d6f90", "Production", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Development", "cedff2e5-0ce8-dde3-e7ec-bbdfe00e7386", "Development", "-")),
            });
        }
    }
}
