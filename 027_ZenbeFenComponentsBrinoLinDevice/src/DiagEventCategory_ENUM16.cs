/*
 * Supplies the five diagnostic event categories as an enumeration list whose default texts end in
 * a one-letter tag such as (F) or (C). GetList writes the same values as the nested enum as
 * literals, in declaration order, so the two must be kept in step by hand. Each call returns a new
 * list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class DiagEventCategory_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order is neither numeric nor sorted: 163 comes before 162, and 192 before 191.
        /// GetList assigns indices by this order, so index 0 is 163 and index 1 is 162.
        /// </summary>
        public enum DiagEventCategory_ENUM16_List : uint
        {
            DiagEventCategory_EventFailure = 163,
            /// <summary>
            /// Its label is 'Function check (C)' under the key FunctionCheck, which differs from
            /// the member name.
            /// </summary>
            DiagEventCategory_EventCheck = 162,
            DiagEventCategory_EventOutOfSpecification = 192,
            /// <summary>
            /// Its label is 'Maintenance required (M)' under the key MaintenanceRequired, and it
            /// sits at index 3.
            /// </summary>
            DiagEventCategory_EventMaintenance = 191,
            /// <summary>
            /// Its label text is 'No effect (N)' under the key NoEffect; it is the last item, at
            /// index 4.
            /// </summary>
            DiagEventCategory_EventNotCategorized = 1337,
        }
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 163, new LocalizedString(
                        "DeviceModelResources",
                        "Failure",
                        "2f733b79-06fa-e690-d1fc-0ab7ddb9c3a9",
                        "Failure (F)",
                        "no description available",
                        new object[0])),
                    new EnumListItem(1, 162, new LocalizedString(
                        "DeviceModelResources",
                        "FunctionCheck",
                        "2c6d3757-6e5d-51f7-c8f2-f698f3e1c5b4",
                        "Function check (C)",
                        "no description available",
                        new object[0])),
                    new EnumListItem(2, 192, new LocalizedString(
                        "DeviceModelResources",
                        "EventOutOfSpecification",
                        "7bc77df8-d4d6-d261-63c7-b1a5c195af1b",
                        "Out of specification (S)",
                        "no description available",
                        new object[0])),
                    new EnumListItem(3, 191, new LocalizedString(
                        "DeviceModelResources",
                        "MaintenanceRequired",
                        "8bbd8fe1-7476-4cfe-356a-60263247371b",
                        "Maintenance required (M)",
                        "no description available",
                        new object[0])),
                    new EnumListItem(4, 1337, new LocalizedString(
                        "DeviceModelResources",
                        "NoEffect",
                        "3d632d73-5472-3a02-0f4e-6f2ce5e2d4a9",
                        "No effect (N)",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
