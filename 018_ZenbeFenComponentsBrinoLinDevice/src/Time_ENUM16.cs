/*
 * Supplies the unit choices for a time value. The nested enumeration assigns each unit a device
 * code, and GetList returns them as an ordered EnumItemsList whose labels are unit symbols such as
 * ms, s and h. No state is kept, and the list is rebuilt on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the unit attribute.
    /// </summary>
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The seven codes fill 1054 to 1060 with no gaps, but neither declaration order nor list
        /// order follows them. Second has the lowest code, 1054, while milliSecond, 1056, is
        /// declared first. All fit in 16 bits as the size note states.
        /// </summary>
        public enum Time_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// milliSecond
            /// </summary>
            Time_milliSecond = 1056,
            
            /// <summary>
            /// microSecond
            /// </summary>
            Time_microSecond = 1057,
            
            /// <summary>
            /// kiloSecond
            /// </summary>
            Time_kiloSecond = 1055,
            
            /// <summary>
            /// Second
            /// </summary>
            Time_Second = 1054,
            
            /// <summary>
            /// Minute
            /// </summary>
            Time_Minute = 1058,
            
            /// <summary>
            /// Hour
            /// </summary>
            Time_Hour = 1059,
            
            /// <summary>
            /// Day
            /// </summary>
            Time_Day = 1060,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // The first argument sets the list position, which follows declaration order rather
            // than code or unit size, so milliseconds, microseconds and kiloseconds come before
            // seconds. Code 1054 gives position 3 and the label "s", and code 1055 gives position
            // 2 and "ks". A code outside the range, such as 1053 or 1061, matches no entry.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(Time_ENUM16_List.Time_milliSecond)), new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "ebc8d60e-25ea-c8e6-d9a7-bef2e0ecefec", "ms", "no description available")),
                        new EnumListItem(1, ((uint)(Time_ENUM16_List.Time_microSecond)), new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "e2cedc0e-25ea-c8e6-d9a7-bef2d7f2f5ec", "µs", "no description available")),
                        new EnumListItem(2, ((uint)(Time_ENUM16_List.Time_kiloSecond)), new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "f5d6b507-2d0b-cdc2-d2b4-a918e3ce888f", "ks", "no description available")),
                        new EnumListItem(3, ((uint)(Time_ENUM16_List.Time_Second)), new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "efb8cd23-1cf2-5072-7067-438e81777f77", "s", "no description available")),
                        new EnumListItem(4, ((uint)(Time_ENUM16_List.Time_Minute)), new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "fabed324-1cec-547d-766d-448e8177797b", "min", "no description available")),
                        new EnumListItem(5, ((uint)(Time_ENUM16_List.Time_Hour)), new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f0d85d94-caa7-5d64-6f62-5388855e61a4", "h", "no description available")),
                        new EnumListItem(6, ((uint)(Time_ENUM16_List.Time_Day)), new LocalizedString("DeviceModelResources", "DayUnitOrParam", "935842ad-d487-5978-7548-518974805d91", "d", "no description available"))});
        }
    }
}
