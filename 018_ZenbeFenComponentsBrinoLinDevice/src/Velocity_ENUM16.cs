/*
 * Lists five velocity units as enumerated items for a selection list, each carrying a unit code
 * from the enum and a localized unit symbol such as mm/s. GetList builds the items from literal
 * codes that duplicate the enum values, so adding or changing a unit needs edits in both places.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    /// <summary>
    /// Velocity units
    /// </summary>
    public class Velocity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary> Velocity units</summary>
        public enum Velocity_ENUM16_List : uint
        {
            /// <summary>   1062: Velocity_milliMeter_per_Second -  mm/s. </summary>
            Velocity_milliMeter_per_Second = 1062, /* 0x00000426 */
            /// <summary>   1073: Velocity_Foot_per_Hour - ft/h . </summary>
            Velocity_Foot_per_Hour = 1073, /* 0x00000431 */
            /// <summary>   1069: Velocity_Inch_per_Minute -  in/min. </summary>
            Velocity_Inch_per_Minute = 1069, /* 0x0000042D */
            /// <summary>   32818: Velocity_centiMeter_per_Minute -  cm/min. </summary>
            Velocity_centiMeter_per_Minute = 32818, /* 0x00008032 */
            /// <summary>   1063: Velocity_Meter_per_Hour -  m/h. </summary>
            Velocity_Meter_per_Hour = 1063, /* 0x00000427 */
        }

        /// <summary>
        /// Get enum list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are numbered 0 to 4 in the enum's declaration order, not by code; for example,
            // position 3 holds 32818 for cm/min while position 4 holds 1063 for m/h. Each resource
            // key is the member's unit part followed by UnitOrParam, and the fourth
            // LocalizedString argument repeats the symbol from the member's doc comment. A new
            // array is built and wrapped on every call.
            return new EnumItemsList(new IEnumListItem[5]
            {
                (IEnumListItem) new EnumListItem(0L, 1062UL, new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "cdd36bce-91c7-f179-7c39-3c1d854a255a", "mm/s", "no description available")),
                (IEnumListItem) new EnumListItem(1L, 1073UL, new LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "46551552-3855-8911-5fc5-b5aaf5fedc02", "ft/h", "no description available")),
                (IEnumListItem) new EnumListItem(2L, 1069UL, new LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "66650b2b-4a60-521c-402d-52fb40efee0c", "in/min", "no description available")),
                (IEnumListItem) new EnumListItem(3L, 32818UL, new LocalizedString("DeviceModelResources", "centiMeter_per_MinuteUnitOrParam", "cdd365c8-98cf-007a-7633-4325934b255a", "cm/min", "no description available")),
                (IEnumListItem) new EnumListItem(4L, 1063UL, new LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "45680d51-2d71-5a1e-5138-40addfd4f609", "m/h", "no description available"))
            });
        }
    }
}
