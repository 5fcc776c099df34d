/*
 * Supplies the three user-level choices, Operator, Maintenance and Logout, as numbered list items
 * whose values match the enum below, each paired with a localized label from the
 * DeviceModelResources set. The enum and the list are written separately, so a changed value must
 * be edited in both places.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration is used to offer selection criteria efficiently from all levels
        /// </summary>
        public enum UserLevelDesired_ENUM16_List : uint
        {
            UserLevelDesired_Operator = 33014, /* 0x000080F6 */
            UserLevelDesired_Maintenance = 32959, /* 0x000080BF */
            UserLevelDesired_Logout = 3283, /* 0x00000CD3 */
        }

        /// <summary>
        /// Builds a fresh list on every call. Items sit at positions 0 to 2 and carry the enum's
        /// raw values in declaration order, not numeric order: Operator (33014) comes before
        /// Maintenance (32959).
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[3]
            {
                (IEnumListItem) new EnumListItem(0L, 33014UL, new LocalizedString("DeviceModelResources", "Operator", "f3f5d5cd-b809-01cf-d5d9-c8aba1856d7e", "Operator", "no description available")),
                (IEnumListItem) new EnumListItem(1L, 32959UL, new LocalizedString("DeviceModelResources", "Maintenance", "485ac4dc-ccfd-faaa-d5ce-c7abf7f7ca00", "Maintenance", "no description available")),
                (IEnumListItem) new EnumListItem(2L, 3283UL, new LocalizedString("DeviceModelResources", "Logout", "f3e5afdd-d008-11d1-7465-5936a0876a92", "Logout", "no description available"))
            });
        }

    }
}
