/*
 * Supplies the fixed set of unit choices for a custom output unit as an enumeration list. Each
 * call to GetList builds a new EnumItemsList of 22 entries. Each entry pairs a zero-based position
 * with a numeric unit code and a localized text from the "DeviceModelResources" set. The nested
 * enum repeats the same 22 codes under symbolic names. GetList writes the codes as literals rather
 * than reading the enum, so the two must be kept in step by hand.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provider for the custom output unit list. It keeps no fields, so each call to GetList stands
    /// alone.
    /// </summary>
    public class CustomOutputUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from scratch on every call, so changing the returned list does not
        /// affect later calls. There is no input, so no empty or null case arises.
        /// </summary>
        public EnumItemsList GetList()
        {
            // In each EnumListItem, the first argument runs 0 to 21 in the order written, and the
            // second is the unit code that the matching enum member also holds. Reordering entries
            // changes the positions but not the codes. Display texts are not unique: position 16
            // (32850) and position 18 (1010) both show "m". The same holds for "mm" (17 and 19),
            // "ft" (14 and 20) and "in" (15 and 21). Use the code or the resource key, not the
            // text, to tell entries apart.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 32790U, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "060bcead-ebbe-8598-c475-94c3bfb1bdae", "cm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(1, 32789U, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "caa2a3a3-0d95-92b7-a349-9bdcb0daae88", "dm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(2, 32788U, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "b795b7b5-e6cc-2f41-492a-256d6853660b", "ft³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(3, 32787U, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "cc77afb5-e6d1-7dae-4d19-2b825c525932", "m³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(4, 32785U, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "dc76b3b5-e6d1-7dae-4d19-3072624d663c", "hl", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(5, 32784U, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "522f4a50-a94b-3c41-3304-1a4455443851", "impGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(6, 32782U, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "b3b374b6-b44e-2455-5efb-337b6f4c2647", "kg", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(7, 32781U, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "5a474a39-ac65-2d14-510c-018d48560ac5", "l", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(8, 32779U, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "b97ab1af-e6cc-2f41-492a-0f476a6e752e", "ton", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(9, 32776U, new LocalizedString("DeviceModelResources", "PoundPercentUnitOrParam", "5a474a39-ac65-2d18-570d-0e85495ffbc5", "lb", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(10, 32775U, new LocalizedString("DeviceModelResources", "TonPercentUnitOrParam", "61355542-a12c-2a59-271a-b412f5dcfed9", "t", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(11, 32769U, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "522f4a50-a94b-3c41-31f7-145d5f6b4653", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(12, 32798U, new LocalizedString("DeviceModelResources", "CustomTextUnitOrParam", "52355f42-a11b-305e-4b24-9e09fa0b09d4", "Free text", "no description available")),
                new EnumListItem(13, 1342U, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "65382451-42ea-bee6-e99c-ac0e09d0fcd0", "%", "no description available")),
                new EnumListItem(14, 32849U, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "761f4656-b836-1238-462e-e58104f5dae5", "ft", "no description available")),
                new EnumListItem(15, 32851U, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "761f4656-b836-1537-3a22-e880f7e9dae5", "in", "no description available")),
                new EnumListItem(16, 32850U, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "5a474a39-ac65-2d15-4d0c-028948560ac5", "m", "no description available")),
                new EnumListItem(17, 32778U, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "d277afb5-e6d1-7dae-4d19-357670496935", "mm", "no description available")),
                new EnumListItem(18, 1010U, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "dccbe6e3-42dc-c7e1-e996-adf4f7f5f8de", "m", "no description available")),
                new EnumListItem(19, 1013U, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "63444c40-a145-2457-431e-a80e03ef01b4", "mm", "no description available")),
                new EnumListItem(20, 1018U, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "fed5e6d3-3ef0-cdc7-e797-9521f2008458", "ft", "no description available")),
                new EnumListItem(21, 1019U, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "fdc9dad3-3ef0-cdc7-e797-9820e6f3845b", "in", "no description available"))
           );
            // The local copy has no effect of its own; the newly built list is returned unchanged.
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint, so each member casts straight to the unit code used in the list. The
        /// members follow the list's order, but their values are not ascending.
        /// </summary>
        public enum CustomOutputUnit_ENUM16_List : uint
        {
            /// <summary>
            /// 32790 is the first entry in this list (position 0). The same code sits at position 8
            /// in the custom unit list, so a position from one list must not be used in the other.
            /// </summary>
            CustomOutputUnit_cubicCentiMeterPercent = 32790U,
            CustomOutputUnit_cubicDeciMeterPercent = 32789U,
            CustomOutputUnit_cubicFootPercent = 32788U,
            CustomOutputUnit_cubicMeterPercent = 32787U,
            CustomOutputUnit_hectoLiterPercent = 32785U,
            CustomOutputUnit_ImpGalPercent = 32784U,
            CustomOutputUnit_kiloGramPercent = 32782U,
            CustomOutputUnit_LiterPercent = 32781U,
            CustomOutputUnit_MetricTonPercent = 32779U,
            CustomOutputUnit_PoundPercent = 32776U,
            CustomOutputUnit_TonPercent = 32775U,
            CustomOutputUnit_GallonPercent = 32769U,
            CustomOutputUnit_CustomText = 32798U,
            /// <summary>
            /// The codes fall into two groups: 1342 and 1010–1019, and 32769–32851. Any range check
            /// over these members has to allow both groups.
            /// </summary>
            CustomOutputUnit_Percent = 1342U,
            /// <summary>
            /// FootPercent, InchPercent, MeterPercent and milliMeterPercent (32849, 32851, 32850,
            /// 32778) occur in this list but not in the custom unit list.
            /// </summary>
            CustomOutputUnit_FootPercent = 32849U,
            CustomOutputUnit_InchPercent = 32851U,
            CustomOutputUnit_MeterPercent = 32850U,
            CustomOutputUnit_milliMeterPercent = 32778U,
            /// <summary>
            /// Meter (1010) and MeterPercent (32850) have the same display text "m" but different
            /// codes and resource keys.
            /// </summary>
            CustomOutputUnit_Meter = 1010U,
            CustomOutputUnit_milliMeter = 1013U,
            CustomOutputUnit_Foot = 1018U,
            CustomOutputUnit_Inch = 1019U
        }
    }
}
