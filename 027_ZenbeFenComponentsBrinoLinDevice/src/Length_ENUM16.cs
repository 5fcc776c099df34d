/*
 * Supplies the four length units offered for a length setting: millimetre, metre, inch and foot.
 * GetList builds a fresh EnumItemsList that pairs positions 0 to 3 with codes from the nested
 * Length_ENUM16_List enum. Each entry's LocalizedString label has the unit symbol, such as "mm",
 * as its text.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration items of a Length_ENUM16.
    /// </summary>
    public class Length_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and code differ: metre sits at position 1 with code 1010, while millimetre
            // at position 0 has 1013. Lookups must therefore go by code, not by position or
            // numeric order.
            EnumItemsList enObj = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (UInt32)Length_ENUM16_List.Length_milliMeter,
                        new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "48527165-6201-dfc4-d5ee-d4beecdab2ae", "mm", "no description available")),
                new EnumListItem(1, (UInt32)Length_ENUM16_List.Length_Meter,
                        new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "dff5fb0c-da06-c6b9-dbe6-fe387475564f", "m", "no description available")),
                new EnumListItem(2, (UInt32)Length_ENUM16_List.Length_Inch,
                        new LocalizedString("DeviceModelResources", "InchUnitOrParam", "f3fbe10a-dbf0-f1a8-d972-7b597269464b", "in", "no description available")),
                new EnumListItem(3, (UInt32)Length_ENUM16_List.Length_Foot,
                        new LocalizedString("DeviceModelResources", "FootUnitOrParam", "f3fbe10a-dbed-f2b4-e572-785a7e75464b", "ft", "no description available")),
            });

            return enObj;
        }

        /// <summary>
        /// These are plain codes rather than bit masks. All four lie between 1010 and 1019 and fit
        /// in 16 bits.
        /// </summary>
        public enum Length_ENUM16_List: UInt32
        {
            Length_milliMeter = 1013,
            Length_Meter = 1010,
            Length_Inch = 1019,
            Length_Foot = 1018
        }
    }
}
