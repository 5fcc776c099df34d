/*
 * Supplies the five layouts for the main measured-value display, from one value at maximum size up
 * to four values. GetList builds a fresh EnumItemsList that joins positions 0 to 4 with codes from
 * the nested MainMeasFormatSelection_ENUM16_List enum and LocalizedString labels.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    ///		This class contains the enumeration items of a MainMeasFormatSelection_ENUM16.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Member names and resource keys do not match: 1ValueBargraph uses key
            // 1Bargraph1Value, and 2Values1Big uses 1ValueLarge2Values. Only the 2Values1Big label
            // ends with "no description available"; the rest use "-".
            EnumItemsList enObj = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (UInt32)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize,
                        new LocalizedString("DeviceModelResources", "1ValueMaxSize", "b77d3a63-2d6f-e916-4d52-5626281b400c", "1 value, max. size", "-")),
                new EnumListItem(1, (UInt32)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph,
                        new LocalizedString("DeviceModelResources", "1Bargraph1Value", "bcd0bad1-5b4a-ca0b-4a54-7b26153002fb", "1 bargraph + 1 value", "-")),
                new EnumListItem(2, (UInt32)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values,
                        new LocalizedString("DeviceModelResources", "2Values", "4a6f4a69-6f19-89a9-d7ec-09c4d5c59094", "2 values", "-")),
                new EnumListItem(3, (UInt32)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big,
                        new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "bcd76bcd-5d85-fe0f-244e-7b2c3bc9f609", "1 value large + 2 values", "no description available")),
                new EnumListItem(4, (UInt32)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values,
                        new LocalizedString("DeviceModelResources", "4Values", "4a6f4a69-6f19-8ba9-d7ec-09c4d5c59294", "4 values", "-")),
            });

            return enObj;
        }

        /// <summary>
        /// Codes are not ordered like the list. The first entry, 1ValueMaxSize, is 32771, the
        /// second is 32770, and 4Values is 32783. Always convert by code, never by position or by
        /// assuming consecutive values.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List: UInt32
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }
    }
}
