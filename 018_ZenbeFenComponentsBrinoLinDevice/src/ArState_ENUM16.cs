/*
 * Maps the device's AR state codes to localized labels for display, and the nested enum gives the
 * same codes names for use in code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ArState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument is only the entry's position, 0 to 3; the second carries the raw
            // state code, so the entries are not in numeric order.
            return new EnumItemsList(
                new EnumListItem(0,32789u, new LocalizedString("DeviceModelResources", "T_Text_Active", "",
    "Active", "", new object[0])),
                new EnumListItem(1,288u, new LocalizedString("DeviceModelResources", "T_Text_NotActive", "",
    "Not active", "", new object[0])),
                new EnumListItem(2,3604u, new LocalizedString("DeviceModelResources", "T_Text_Redundancy1ARActive", "",
    "Redundancy 1AR active", "", new object[0])),
                new EnumListItem(3,3605u, new LocalizedString("DeviceModelResources", "T_Text_Redundancy2ARActive", "",
    "Redundancy 2AR active", "", new object[0]))            
                );
        }
        /// <summary>
        /// Member names differ from the label keys (SR1xARActive against Redundancy1ARActive), so
        /// match the two by value.
        /// </summary>
        public enum ArState_List : uint
        {
            Active = 32789,
            NotActive = 288,
            SR1xARActive = 3604,
            SR2xARActive = 3605,
        }

    }
}
