/*
 * Supplies the six status-signal categories. GetList builds list items pairing a position, a
 * numeric value and a localized label, and the nested Statussignals_List enum repeats those values
 * for use in code, so each value must be kept equal in both places.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Code of the Enumeration "Statussignals"
    /// </summary>
    public class Statussignals_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // Six slots for the six items below; the count and the assignments must agree, or an
            // exception or a null element results.
            IEnumListItem[] ul_array = new IEnumListItem[6];
            // Items are placed in array order F, C, S, M, N, then Not defined, not in value order.
            // The values run 3, 5, 4, 1, 0, 6, so the position (first argument) and the value must
            // never be assumed equal, and value 2 is not used.
            ul_array[0] = new EnumListItem(0, 3U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventFailure_Enum", "b8e2d5ba-d6dc-dfde-d9d3-c0b1e1d4b276", "Failure (F)", "no description available"));
            ul_array[1] = new EnumListItem(1, 5U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventCheck_Enum", "b8e2d5b7-ddd8-d6d4-c6b3-cfe1e05f4576", "Function check (C)", "no description available"));
            ul_array[2] = new EnumListItem(2, 4U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventOutOfSpecification_Enum", "1a573f33-5947-083e-304c-c6cfdcc5aed9", "Out of specification (S)", "no description available"));
            ul_array[3] = new EnumListItem(3, 1U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventMaintenance_Enum", "275843c1-d6dc-e1dd-ccdc-c2dad6c4a4bb", "Maintenance required (M)", "no description available"));
            ul_array[4] = new EnumListItem(4, 0U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventNotCategorized_Enum", "1d421b31-5a55-b6ca-dbd3-c8dbe5c8bfdb", "No effect (N)", "no description available"));
            ul_array[5] = new EnumListItem(5, 6U, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventNotDefined_Enum", "1d001b31-5a55-b6ca-0000-c8dbe5c8bfdb", "Not defined", "no description available"));
            returnValue = new EnumItemsList(ul_array);
            return returnValue;
        }
        /// <summary>
        /// Enumeration items for the "Statussignals"
        /// </summary>
        public enum Statussignals_List : uint
        {
            /// <summary>
            /// Members mirror the list items' values in the same order as the array; 2 is the only
            /// value from 0 to 6 with no member.
            /// </summary>
            EventFailure = 3U,
            EventCheck = 5U,
            EventOutOfSpecification = 4U,
            EventMaintenance = 1U,
            EventNotCategorized = 0U,
            EventNotDefined = 6U
        }
    }
}
