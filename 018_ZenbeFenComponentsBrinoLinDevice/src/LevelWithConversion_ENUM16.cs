/*
 * Offers five display units for a level value as an enumeration list: percent, meter, millimeter,
 * foot and inch. GetList returns a new EnumItemsList on each call. Each item joins a position
 * index, a code from the nested uint enum and a localized label whose text is just the unit
 * symbol.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The displayed text of each entry is only the short symbol, such as "%" or "mm", while
        /// the longer key name identifies the entry in DeviceModelResources.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are ordered 0 to 4 by array position, independent of their codes. For
            // example, foot at index 3 has the smallest code, 32780, while percent at index 0 has
            // the largest, 32847.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                        0,
                        (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion,
                        new LocalizedString("DeviceModelResources","PercentWithConversionUnitOrParam","1f490b0e-aac3-ed97-bd7b-ac7a059bb87b", "%", "no description available")
                        ),
                                      new EnumListItem(
                        1,
                        (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion,
                        new LocalizedString("DeviceModelResources","MeterPercentWithConversionUnitOrParam","31440bf3-2f30-59e7-2ac9-e70a62206ebc", "m", "no description available")
                        ),
                                      new EnumListItem(
                        2,
                        (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion,
                        new LocalizedString("DeviceModelResources","milliMeterPercentWithConversionUnitOrParam","92a675de-7ecb-c16d-0726-12f058044df9", "mm", "no description available")
                        ),
                                      new EnumListItem(
                        3,
                        (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion,
                        new LocalizedString("DeviceModelResources","FootPercentWithConversionUnitOrParam","2c330507-2d2a-57b1-0d1c-0b07db8eacbf", "ft", "no description available")
                        ),
                                      new EnumListItem(
                        4,
                        (uint) LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion,
                        new LocalizedString("DeviceModelResources","InchPercentWithConversionUnitOrParam","20270507-2d2a-57b1-101b-fefadb8eafbe", "in", "no description available")
                        )
            }
            );
        }

        /// <summary>
        /// These values are the codes placed in each item. Changing one changes what GetList hands
        /// out for that entry, while its index stays the same.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List:
            uint
        {
            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783

        }

    }
}
