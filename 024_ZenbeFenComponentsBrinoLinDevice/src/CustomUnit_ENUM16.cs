/*
 * Supplies the unit choices for a custom unit as an enumeration list of 18 entries. Each call to
 * GetList builds a new list. Each entry pairs a zero-based position with a unit code and a
 * localized text from "DeviceModelResources". Most codes and keys are also used by the custom
 * output unit list, but they come in another order and with different identifiers. The nested enum
 * repeats the codes, and GetList writes them as literals, so both must be edited together.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Has no fields. GetList is the only member that produces data; the nested enum only names the
    /// codes.
    /// </summary>
    public class CustomUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A new list is constructed on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow the order written, not the codes. For example, 32798 ("Free text")
            // is position 0 here but position 12 in the custom output unit list. 32790 ("cm³") is
            // position 8 here but position 0 there. Keep positions list-specific. This list has no
            // foot, inch, meter or millimetre percent entries, so its display texts are unique.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 32798U, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "5f414c45-0cfb-c3fb-e4aa-b00e0fe1f6ab", "Free text", "no description available")),
                new EnumListItem(1, 32775U, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "593c283b-2205-becd-daaf-bf0e05e1f6bc", "t", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(2, 32776U, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5cfa582e-7b78-1250-d79b-b820f9d802f5", "lb", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(3, 32779U, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5e244a4b-7c3a-335f-5104-1853614f3c5d", "ton", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(4, 32782U, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "53385f1d-a06e-383d-021d-128c24560ade", "kg", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(5, 32784U, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "6b243425-8737-1e35-1427-b008f9effedb", "impGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(6, 32769U, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "6b243219-8150-285c-2229-b008f9effedb", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(7, 32788U, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5e244a4b-9260-3144-42e0-166e67553c5d", "ft³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(8, 32790U, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "b47bc596-02b6-88a2-9984-64e37e4d414f", "cm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(9, 32789U, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "c19aa46a-09cf-79cb-8a5e-297b53436226", "dm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(10, 32787U, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "ac914e3a-9875-2543-3508-2b505f553c62", "m³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(11, 32785U, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "ac914e3a-9d65-2b3e-4212-3b4f63553c62", "hl", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(12, 32781U, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5cf6522d-6e80-1147-e59b-b820f9d802f5", "l", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(13, 1342U, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "edc9eabd-1a01-d1c1-d8a6-c311d3f0977b", "%", "no description available")),
                new EnumListItem(14, 1013U, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "533a443f-1601-cbe0-dc8a-c11dfbdff6d5", "mm", "no description available")),
                new EnumListItem(15, 1010U, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "f6c4eab7-1be7-c0e6-d4b4-3ba49683976d", "m", "no description available")),
                new EnumListItem(16, 1018U, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "fcaae8b8-0314-bbf0-602e-5dae96739381", "ft", "no description available")),
                new EnumListItem(17, 1019U, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "fcaae8b8-0613-afe4-6031-5ca28a739381", "in", "no description available"))
           );
            // Returns the newly built list as is.
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint and ordered like the list, so the Nth member matches position N. Codes
        /// look the same as in the custom output unit enum, but positions differ between the two.
        /// </summary>
        public enum CustomUnit_ENUM16_List : uint
        {
            /// <summary>
            /// The free-text choice comes first here, so a default of position 0 picks it.
            /// </summary>
            CustomUnit_CustomText = 32798U,
            CustomUnit_TonPercent = 32775U,
            CustomUnit_PoundPercent = 32776U,
            CustomUnit_MetricTonPercent = 32779U,
            CustomUnit_kiloGramPercent = 32782U,
            CustomUnit_ImpGalPercent = 32784U,
            CustomUnit_GallonPercent = 32769U,
            CustomUnit_cubicFootPercent = 32788U,
            CustomUnit_cubicCentiMeterPercent = 32790U,
            CustomUnit_cubicDeciMeterPercent = 32789U,
            CustomUnit_cubicMeterPercent = 32787U,
            CustomUnit_hectoLiterPercent = 32785U,
            CustomUnit_LiterPercent = 32781U,
            /// <summary>
            /// 1342 and the codes 1010–1019 below it are in a lower range than the 32769–32798
            /// codes above.
            /// </summary>
            CustomUnit_Percent = 1342U,
            CustomUnit_milliMeter = 1013U,
            CustomUnit_Meter = 1010U,
            CustomUnit_Foot = 1018U,
            CustomUnit_Inch = 1019U
        }
    }
}
