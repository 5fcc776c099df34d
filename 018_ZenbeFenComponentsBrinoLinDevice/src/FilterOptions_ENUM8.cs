/*
 * Defines the category filter choices, All plus one per event category, as localized labels for an
 * enumeration list that GetList builds fresh on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 0xff lies outside the step-by-4 sequence, so it cannot collide with any single
            /// category code.
            /// </summary>
            FilterOptions_CategoryAll = 0xff,
            FilterOptions_CategoryF = 0x00,
            FilterOptions_CategoryC = 0x08,
            FilterOptions_CategoryS = 0x0C,
            FilterOptions_CategoryM = 0x04,
            FilterOptions_CategoryI = 0x10,
            FilterOptions_CategoryNC = 0x14,
        }

        /// <summary>
        /// List order is All, F, C, S, M, I, NC at positions 0x00 to 0x06, which is not numeric
        /// order. For example, position 0x02 carries 0x08 and position 0x04 carries 0x04.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0x00, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources", "All", "99fdd7f2-b400-124a-5262-5f459f9186a3", "All", "no description available", new object[0])),
                new EnumListItem(0x01, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", "9ef0b1f4-dc00-1bbc-b762-5f459f9186a3", "Failure (F)", "no description available", new object[0])),
                new EnumListItem(0x02, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", "9bf0b109-e1f6-1ab3-c1d0-a2ad05f4f1a3", "Function check (C)", "no description available", new object[0])),
                new EnumListItem(0x03, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", "205a2a77-e7e2-0c9d-c2c7-c2ae06fae905", "Out of specification (S)", "no description available", new object[0])),
                new EnumListItem(0x04, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "1b5a2b5a-4102-1aaf-c0c3-cda805e3eb15", "Maintenance required (M)", "no description available", new object[0])),
                new EnumListItem(0x05, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", "a1f0b402-d903-18b7-b3d6-c8b40ee9e5ec", "Information (I)", "no description available", new object[0])),
                new EnumListItem(0x06, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryNC, new LocalizedString("DeviceModelResources", "NotCategorized", "0bd4cae1-e208-e8ab-c6c7-c6b412fa0109", "Not categorized ", "no description available", new object[0]))
            };
        }
    }
}
