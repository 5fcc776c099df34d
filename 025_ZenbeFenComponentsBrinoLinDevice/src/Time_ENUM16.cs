/*
 * Lists six time units as position, numeric unit code and localized symbol, with a nested enum of
 * the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions follow the order ms, µs, ks, s, h, d, which is neither size order nor code
            // order. The codes run 1056, 1057, 1055, 1054, 1059 and 1060, and 1058 is not used, so
            // a raw value of 1058 matches no entry here.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1056U, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "ebc1dcca-25ea-c8e6-d9a7-bef2e0ecefec", "ms", "no description available", new object[0])),
                new EnumListItem(1, 1057U, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "e2c7e2ca-25ea-c8e6-d9a7-bef2d7f2f5ec", "µs", "no description available", new object[0])),
                new EnumListItem(2, 1055U, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "f5cfbbc3-2d0b-cdc2-d2b4-a918e3ce888f", "ks", "no description available", new object[0])),
                new EnumListItem(3, 1054U, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "efb1d3df-1cf2-5072-7067-438e81777f77", "s", "no description available", new object[0])),
                new EnumListItem(4, 1059U, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f0d16351-caa7-5d64-6f62-5388855e61a4", "h", "no description available", new object[0])),
                new EnumListItem(5, 1060U, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9351486a-d487-5978-7548-518974805d91", "d", "no description available", new object[0]))
            });
        }
        /// <summary>
        /// Members pair one to one with the list entries above by code; for example, Time_Second is
        /// 1054 at position 3. Changing one side alone breaks that pairing.
        /// </summary>
        public enum Time_ENUM16_List : uint
        {
            Time_milliSecond = 1056U,
            Time_microSecond = 1057U,
            Time_kiloSecond = 1055U,
            Time_Second = 1054U,
            Time_Hour = 1059U,
            Time_Day = 1060U
        }
    }
}
