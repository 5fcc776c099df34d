/*
 * Supplies five user-level choices as localized enumeration items through GetList, and repeats the
 * same codes under names in the nested UserLevel_ENUM16_List enum. Each item pairs a position from
 * 0 to 4 with a code and a LocalizedString whose description text is "-". Each enum member's value
 * must match the code of the item at the index its comment gives.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class UserLevel_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are not ordered by index: index 0 is 33014 and index 4 is 32791. Because list
            // order and code order differ, lookups must go by code.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 33014, new LocalizedString ("DeviceModelResources", "Operator",
                    "e0e1daf9-150d-f1b2-c583-975d7075695d", "Operator", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 32959, new LocalizedString ("DeviceModelResources", "Maintenance",
                    "eff5cff3-ef0d-e6b1-c5d9-0abaf1c9cd4c", "Maintenance", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    2, 33064, new LocalizedString ("DeviceModelResources", "Service",
                    "d4f7dc0b-0c0f-e243-5778-a46178645f4a", "Service", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    3, 32807, new LocalizedString ("DeviceModelResources", "Production",
                    "f001c9e4-151b-e1b8-b7f9-0bbef2646e54", "Production", "-")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    4, 32791, new LocalizedString ("DeviceModelResources", "Development",
                    "e601def3-e611-f3a8-b4e7-19bde0dede58", "Development", "-"))
            });

            return retList;
        }

        /// <summary>
        /// Nested in UserLevel_ENUM16. The same number can mean something else in another list
        /// here: 32807 is Production here but a volume unit in Volume_ENUM16_List. Values from
        /// different lists must therefore not be mixed.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,  ///< Operator (index = 0)
            UserLevel_Maintenance = 32959,  ///< Maintenance (index = 1)
            UserLevel_Service = 33064,  ///< Service (index = 2)
            UserLevel_Production = 32807,  ///< Production (index = 3)
            UserLevel_Development = 32791,  ///< Development (index = 4)
        }
    }
}
