/*
 * Lists the two medium types as position, numeric code and localized label, with a nested enum
 * holding the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each label starts with a legend letter joined to its text by U+00A0, a no-break
            // space, so "(a)" and "(b)" stay on the same line as the words after them. Codes 2065
            // and 1716 are not in ascending order.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 2065U, new LocalizedString("DeviceModelResources", "Legend_a_LowDCOil", "c399bce7-35f0-83e3-dfa2-a0efdbb68d87", "(a)\u00A0Low DC (e.g. oil)", "no description available", new object[0])),
                new EnumListItem(1, 1716U, new LocalizedString("DeviceModelResources", "Legend_b_HighDCWaterBased", "4f03f419-8167-114c-1d02-32793c0acfe0", "(b)\u00A0High DC (water based)", "no description available", new object[0]))
            });
        }

        public enum TypeOfMedium_ENUM16_WithLegend_List : uint
        {
            TypeOfMedium_LowDCOil = 2065U,
            TypeOfMedium_HighDCWaterBased = 1716U
        }
    }
}
