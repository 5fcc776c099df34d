/*
 * Defines twenty selectable units for a corrected volume-flow value. Each entry pairs a list
 * position from 0 to 19, a numeric code from the nested enum and a localized unit label. GetList
 * lays the entries out in five groups, NormalLiter, NormalcubicMeter, StandardcubicMeter,
 * StandardcubicFoot and UserCorr, and orders each group by second, minute, hour and day. Array
 * order, not code value, sets each entry's position, so reordering the array moves positions while
 * the codes stay the same.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Provides the enumeration list without keeping state, so nothing is cached between calls.
    /// </summary>
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call allocates a new array and a new EnumItemsList, so every call hands back fresh
        /// objects.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 19 with no gaps. The second argument is the enum code cast
            // to uint, which loses nothing because the enum's base type is uint.
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second, new LocalizedString("DeviceModelResources", "NormalLiter_per_SecondUnitOrParam", "172cf914-eaee-c559-b189-f3878a979f89", "Nl/s", "no description available", new object[0])),
            new EnumListItem(1, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute, new LocalizedString("DeviceModelResources", "NormalLiter_per_MinuteUnitOrParam", "1d2df90e-eef9-cb5f-b289-f387849baa8f", "Nl/min", "no description available", new object[0])),
            new EnumListItem(2, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "a079b8ec-f5cf-c33f-beab-f36c66c2a6ab", "Nl/h", "no description available", new object[0])),
            new EnumListItem(3, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day, new LocalizedString("DeviceModelResources", "NormalLiter_per_DayUnitOrParam", "74b3c5c7-e5ee-a942-c79d-ef7b73a45618", "Nl/d", "no description available", new object[0])),
            new EnumListItem(4, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "19fc3a43-403f-d9be-1c25-d58c80b9a36b", "Nm³/s", "no description available", new object[0])),
            new EnumListItem(5, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "1d084049-413f-d9be-1c1f-d99786bfa465", "Nm³/min", "no description available", new object[0])),
            new EnumListItem(6, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "291d2a55-045f-be2d-a6d8-e4877ea8b43e", "Nm³/h", "no description available", new object[0])),
            new EnumListItem(7, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "1934241d-d802-8b3a-bbaf-f2888b889c53", "Nm³/d", "no description available", new object[0])),
            new EnumListItem(8, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "2a0f2c22-464e-17b6-fe07-2205000a8187", "Sm³/s", "no description available", new object[0])),
            new EnumListItem(9, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "300f312d-4c54-18b6-fe07-220500048592", "Sm³/min", "no description available", new object[0])),
            new EnumListItem(10, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "28f24712-4f4d-f2ec-e611-e568a9c17f8a", "Sm³/h", "no description available", new object[0])),
            new EnumListItem(11, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "35ce212f-3a54-21b2-a7a6-b492a5a08d8b", "Sm³/d", "no description available", new object[0])),
            new EnumListItem(12, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecondUnitOrParam", "12f43b3c-2e4c-1aab-f902-5bde9d9b929e", "Sft³/s", "no description available", new object[0])),
            new EnumListItem(13, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "0df84642-344d-1aab-f902-5bd8a1a698a4", "Sft³/min", "no description available", new object[0])),
            new EnumListItem(14, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "0bf92e32-3563-fec7-b475-e9a1ad7ea298", "Sft³/h", "no description available", new object[0])),
            new EnumListItem(15, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "fecf4a41-2e5b-9f74-7c8b-0573a8a49585", "Sft³/d", "no description available", new object[0])),
            new EnumListItem(16, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerSecond, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecondUnitOrParam", "fb17363c-4360-02ba-1523-0701ea1c8599", "UserCrVol./s", "no description available", new object[0])),
            new EnumListItem(17, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerMinute, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinuteUnitOrParam", "02173b47-4966-03ba-1523-0701ea1689a4", "UserCrVol./min", "no description available", new object[0])),
            new EnumListItem(18, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerHour, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHourUnitOrParam", "110d5138-233f-09fc-f42d-a56eb5d37688", "UserCrVol./h", "no description available", new object[0])),
            new EnumListItem(19, (uint)StdVolumeFlow_ENUM16_List.StdVolumeFlow_UserCorrVolumeFlowPerDay, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDayUnitOrParam", "20e6391e-255a-2fc2-b59d-a38abf978b99", "UserCrVol./d", "no description available", new object[0]))
           });

            // The returned list holds all twenty entries in array order, with nothing filtered
            // out.
            return list;
        }
        /// <summary>
        /// Codes do not follow list order. Position 0 maps to 1592, but position 4 maps to 1588, so
        /// a lookup cannot assume that codes rise with position.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// The NormalLiter group uses 1592 to 1595, directly above the NormalcubicMeter group's
            /// 1588 to 1591, so together the two groups fill 1588 to 1595 with no gaps.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second = 1592,
            StdVolumeFlow_NormalLiter_per_Minute = 1593,
            StdVolumeFlow_NormalLiter_per_Hour = 1594,
            StdVolumeFlow_NormalLiter_per_Day = 1595,
            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            StdVolumeFlow_NormalcubicMeterPerHour = 1590,
            StdVolumeFlow_NormalcubicMeterPerDay = 1591,
            /// <summary>
            /// Within the metric groups the codes run consecutively in the order second, minute,
            /// hour, day; here that is 1596 to 1599.
            /// </summary>
            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            StdVolumeFlow_StandardcubicMeterPerDay = 1599,
            /// <summary>
            /// The StandardcubicFoot group breaks that pattern. Second and day use 1604 and 1605,
            /// while minute and hour use 1360 and 1361, so this group's codes do not form one run.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond = 1604,
            StdVolumeFlow_StandardcubicFootPerMinute = 1360,
            StdVolumeFlow_StandardcubicFootPerHour = 1361,
            StdVolumeFlow_StandardcubicFootPerDay = 1605,
            /// <summary>
            /// The UserCorr codes count downward as the time base grows, from 32995 for per second
            /// to 32992 for per day, which is the reverse of the other groups.
            /// </summary>
            StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
            StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
            StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
            /// <summary>
            /// 1360 and 1361 are the only codes in this enum below 1588.
            /// </summary>
            StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,
        }
    }
}
