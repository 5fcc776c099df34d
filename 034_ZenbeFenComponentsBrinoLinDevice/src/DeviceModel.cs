/*
 * Supplies fixed choice lists for several device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds a new EnumItemsList of EnumListItem entries.
 * Each entry pairs a zero-based position with a numeric code and a LocalizedString from the
 * "DeviceModelResources" set. A nested uint enum inside each provider gives the same codes names,
 * so a raw code can be compared with a named constant. The classes share no state and need no call
 * order. Nothing in the code links a list to its enum, so a code changed in one must be changed in
 * the other by hand.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region API User Defined Enumerations

    #region MassFlow_ENUM16

    /// <summary>
    /// Lists 28 mass-flow units at positions 0 to 27. The codes are not in numeric order: the ounce
    /// block (1606 to 1609) sits at positions 12 to 15, between the ton block (1326 to 1329) and
    /// the pound block (1330 to 1333). Sorting by code would reorder the list, and no single offset
    /// turns a code into its position.
    /// </summary>
    public class MassFlow_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the whole list from literals on every call, so each caller gets its own
        /// EnumItemsList. Changing one returned list does not change what later calls return.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes, in order: its position, its code, and a LocalizedString.
            // The LocalizedString takes the resource set name, a resource key, an identifier
            // string, a literal text such as "g/s", a description string and an empty object
            // array. Positions must stay consecutive and match array order when entries are added
            // or moved.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "bec1da83-9b60-3c27-3f44-18de53482d1c", "g/s", "no description available", new object[0])),
                new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "bec1da83-8f68-5233-4b46-18de53482d1c", "g/min", "no description available", new object[0])),
                new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "dd5a3e32-4577-4029-2b37-25fc35335311", "g/h", "no description available", new object[0])),
                new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "5d3f573c-2165-581c-f860-15f7494443bc", "g/d", "no description available", new object[0])),
                new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "d7c7b578-d3d0-a479-76a7-ab7d9d47350d", "kg/s", "no description available", new object[0])),
                new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "ddc8b578-d3d0-a479-70ab-b6839d4c4013", "kg/min", "no description available", new object[0])),
                new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "d8b2b296-b5bb-ca6e-8a4a-212f435b310d", "kg/h", "no description available", new object[0])),
                new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "96dba291-c9cc-ba1a-0621-3e262f554816", "kg/d", "no description available", new object[0])),
                new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "d7c8a31c-5068-531b-1c49-211a32512322", "t/s", "no description available", new object[0])),
                new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "d7c89d1a-5f79-5f22-1d49-211a32512322", "t/min", "no description available", new object[0])),
                new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "3b77581e-4c79-511c-065d-22f6574642ba", "t/h", "no description available", new object[0])),
                new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "54813816-5283-240f-224b-350847f1c19f", "t/d", "no description available", new object[0])),
                new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "a1d7a99c-cba9-9b11-3559-36f41f633e28", "oz/s", "no description available", new object[0])),
                new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "a1d7a99c-cba3-9920-4665-3df51f633e28", "oz/min", "no description available", new object[0])),
                new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "cfccc835-2f4d-5a30-2a49-1c1b38551c11", "oz/h", "no description available", new object[0])),
                new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "bf78481a-4853-2c30-2b3f-28122e463822", "oz/d", "no description available", new object[0])),
                new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "a0d7a99c-cba9-9b11-3559-36f51a645032", "lb/s", "no description available", new object[0])),
                new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "a0d7a99c-cba3-9920-4665-3df61a645032", "lb/min", "no description available", new object[0])),
                new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "cfccc835-2f4d-5a30-2a49-1d1639672610", "lb/h", "no description available", new object[0])),
                new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "bf78481a-4853-2c30-2b40-221a334c4321", "lb/d", "no description available", new object[0])),
                new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "b8d8b9a5-b5de-a579-76a7-ab659c4a3822", "STon/s", "no description available", new object[0])),
                new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "bed9b9a5-b5de-a579-70ab-b66b9c4f4328", "STon/min", "no description available", new object[0])),
                new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "bded95a4-b6bb-ca6e-8a4a-21174246333d", "STon/h", "no description available", new object[0])),
                new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a5cbb192-c9cc-ba1a-0621-3e0e16574e46", "STon/d", "no description available", new object[0])),
                new EnumListItem(24, 32770, new LocalizedString("DeviceModelResources", "UserMassFlow_per_SecondUnitOrParam", "1e343bbf-28cf-c264-a2b8-9e4ba1bf9f79", "User mass/s", "no description available", new object[0])),
                new EnumListItem(25, 32771, new LocalizedString("DeviceModelResources", "UserMassFlow_per_MinuteUnitOrParam", "24353bbf-22d3-cd6a-a8b9-9e4b9bc3aa7f", "User mass/min", "no description available", new object[0])),
                new EnumListItem(26, 32772, new LocalizedString("DeviceModelResources", "UserMassFlow_per_HourUnitOrParam", "2ebdb27e-dbc4-a389-af9b-917888a6cd71", "User mass/h", "no description available", new object[0])),
                new EnumListItem(27, 32773, new LocalizedString("DeviceModelResources", "UserMassFlow_per_DayUnitOrParam", "a3c0bd95-96d4-c98f-68bf-956f8ea9c10a", "User mass/d", "no description available", new object[0]))
            });
            // Worked example: position 6 carries code 1324 and the text "kg/h", which matches
            // MassFlow_kiloGram_per_Hour = 1324 in the enum below.
            return enumList;
        }

        /// <summary>
        /// The members hold codes, not positions, and they are declared in the same order as the
        /// list entries. Casting a position to this type gives the wrong result:
        /// (MassFlow_ENUM16_List)6 is an unnamed value 6, not kiloGram_per_Hour. The four
        /// user-defined units start at 32770 and run through 32773, far above the other codes.
        /// </summary>
        public enum MassFlow_ENUM16_List: uint
        {
            /// <summary>
            /// Gram_per_Second
            /// </summary>
            MassFlow_Gram_per_Second = 1318,
            /// <summary>
            /// Gram_per_Minute
            /// </summary>
            MassFlow_Gram_per_Minute = 1319,
            /// <summary>
            /// Gram_per_Hour
            /// </summary>
            MassFlow_Gram_per_Hour = 1320,
            /// <summary>
            /// Gram_per_Day
            /// </summary>
            MassFlow_Gram_per_Day = 1321,
            /// <summary>
            /// kiloGram_per_Second
            /// </summary>
            MassFlow_kiloGram_per_Second = 1322,
            /// <summary>
            /// kiloGram_per_Minute
            /// </summary>
            MassFlow_kiloGram_per_Minute = 1323,
            /// <summary>
            /// kiloGram_per_Hour
            /// </summary>
            MassFlow_kiloGram_per_Hour = 1324,
            /// <summary>
            /// kiloGram_per_Day
            /// </summary>
            MassFlow_kiloGram_per_Day = 1325,
            /// <summary>
            /// Ton_per_Second
            /// </summary>
            MassFlow_Ton_per_Second = 1326,
            /// <summary>
            /// Ton_per_Minute
            /// </summary>
            MassFlow_Ton_per_Minute = 1327,
            /// <summary>
            /// Ton_per_Hour
            /// </summary>
            MassFlow_Ton_per_Hour = 1328,
            /// <summary>
            /// Ton_per_Day
            /// </summary>
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// Ounce_per_Second
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            /// <summary>
            /// Ounce_per_Minute
            /// </summary>
            MassFlow_Ounce_per_Minute = 1607,
            /// <summary>
            /// Ounce_per_Hour
            /// </summary>
            MassFlow_Ounce_per_Hour = 1608,
            /// <summary>
            /// Ounce_per_Day
            /// </summary>
            MassFlow_Ounce_per_Day = 1609,
            /// <summary>
            /// Pound_per_Second
            /// </summary>
            MassFlow_Pound_per_Second = 1330,
            /// <summary>
            /// Pound_per_Minute
            /// </summary>
            MassFlow_Pound_per_Minute = 1331,
            /// <summary>
            /// Pound_per_Hour
            /// </summary>
            MassFlow_Pound_per_Hour = 1332,
            /// <summary>
            /// Pound_per_Day
            /// </summary>
            MassFlow_Pound_per_Day = 1333,
            /// <summary>
            /// ShortTon_per_Second
            /// </summary>
            MassFlow_ShortTon_per_Second = 1334,
            /// <summary>
            /// ShortTon_per_Minute
            /// </summary>
            MassFlow_ShortTon_per_Minute = 1335,
            /// <summary>
            /// ShortTon_per_Hour
            /// </summary>
            MassFlow_ShortTon_per_Hour = 1336,
            /// <summary>
            /// ShortTon_per_Day
            /// </summary>
            MassFlow_ShortTon_per_Day = 1337,
            /// <summary>
            /// UserMassFlow_per_Second
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 32770,
            /// <summary>
            /// UserMassFlow_per_Minute
            /// </summary>
            MassFlow_UserMassFlow_per_Minute = 32771,
            /// <summary>
            /// UserMassFlow_per_Hour
            /// </summary>
            MassFlow_UserMassFlow_per_Hour = 32772,
            /// <summary>
            /// UserMassFlow_per_Day
            /// </summary>
            MassFlow_UserMassFlow_per_Day = 32773
        }
    }

    #endregion

    #region MeasVarMonitoringSelector_ENUM16

    /// <summary>
    /// Offers three choices at positions 0 to 2. The "Off" entry uses code 33004, the same code
    /// that OffOn_ENUM16 uses for Off. The same raw code therefore reads as Off in both lists,
    /// though each list passes its own identifier string for that text.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh three-entry list on each call. Position 0 is Off, so a default or zero
        /// position selects Off here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The codes are 33004, 32850 and 33092, which is not ascending order, so the list
            // order is the array order and not code order.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "466a51ba-da02-eaa0-d9c0-e5afbdebd8bc", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources", "Density", "6078641a-1f67-5914-4335-5fafb2eae0d0", "Density", "no description available", new object[0])),
                new EnumListItem(2, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "a0d7cc97-b8ef-c3f2-3f27-4b2227683a07", "Reference density", "no description available", new object[0]))
            });
            // Worked example: a device value of 32850 matches position 1, the "Density" entry, and
            // MeasVarMonitoringSelector_Density.
            return enumList;
        }

        /// <summary>
        /// MeasVarMonitoringSelector_StdDensity holds 33092, the code of the entry keyed
        /// "ReferenceDensity". The member name and the resource key differ, so match them by code,
        /// not by name.
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List: uint
        {
            /// <summary>
            /// Off
            /// </summary>
            MeasVarMonitoringSelector_Off = 33004,
            /// <summary>
            /// Density
            /// </summary>
            MeasVarMonitoringSelector_Density = 32850,
            /// <summary>
            /// Reference density
            /// </summary>
            MeasVarMonitoringSelector_StdDensity = 33092
        }
    }

    #endregion

    #region Months_ENUM16

    /// <summary>
    /// Maps the twelve months to the consecutive codes 213 to 224. This gives position = code − 213
    /// and month number = code − 212. For example, March sits at position 2 with code 215, and 215
    /// − 212 = 3.
    /// </summary>
    public class Months_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new twelve-entry list each call, ordered January to December, with positions 0
        /// to 11.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's key and literal text are the month's English name. Only the identifier
            // string differs from entry to entry.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 213, new LocalizedString("DeviceModelResources", "January", "ecdfe4df-f7f7-0ac8-524e-65507a727564", "January", "no description available", new object[0])),
                new EnumListItem(1, 214, new LocalizedString("DeviceModelResources", "February", "07f4c9d6-e409-0db0-c4c3-69447786645d", "February", "no description available", new object[0])),
                new EnumListItem(2, 215, new LocalizedString("DeviceModelResources", "March", "ee08e6d9-8296-974f-5251-655468796238", "March", "no description available", new object[0])),
                new EnumListItem(3, 216, new LocalizedString("DeviceModelResources", "April", "fd08ecdd-8296-974f-5245-74546e7d622c", "April", "no description available", new object[0])),
                new EnumListItem(4, 217, new LocalizedString("DeviceModelResources", "May", "8d958371-8296-974f-5251-655b645e6464", "May", "no description available", new object[0])),
                new EnumListItem(5, 218, new LocalizedString("DeviceModelResources", "June", "fbfa8371-8296-974f-524e-79506a704d60", "June", "no description available", new object[0])),
                new EnumListItem(6, 219, new LocalizedString("DeviceModelResources", "July", "f90f8371-8296-974f-524e-794e7e704d60", "July", "no description available", new object[0])),
                new EnumListItem(7, 220, new LocalizedString("DeviceModelResources", "August", "ce0beae6-f50b-974f-5245-79497a84774a", "August", "no description available", new object[0])),
                new EnumListItem(8, 221, new LocalizedString("DeviceModelResources", "September", "f208e2c4-e707-0cb4-bfb9-cec47976704d", "September", "no description available", new object[0])),
                new EnumListItem(9, 222, new LocalizedString("DeviceModelResources", "October", "ece4e6e5-f1f8-fcc1-5253-67567473685d", "October", "no description available", new object[0])),
                new EnumListItem(10, 223, new LocalizedString("DeviceModelResources", "November", "00f4d1e0-f8fb-05b1-b7c4-73586a7e6550", "November", "no description available", new object[0])),
                new EnumListItem(11, 224, new LocalizedString("DeviceModelResources", "December", "00f4c7d6-e5fb-05b1-b7ba-69456a7e6550", "December", "no description available", new object[0]))
            });
            // Worked example: the last entry is position 11, code 224, December. 224 − 213 = 11
            // confirms the offset rule holds to the end of the list.
            return enumList;
        }

        /// <summary>
        /// The members run 213 to 224 in calendar order. A cast such as (Months_ENUM16_List)(212 +
        /// month) gives the named member for month 1 to 12. Values outside 213 to 224 give unnamed
        /// values.
        /// </summary>
        public enum Months_ENUM16_List: uint
        {
            /// <summary>
            /// January
            /// </summary>
            Months_January = 213,
            /// <summary>
            /// February
            /// </summary>
            Months_February = 214,
            /// <summary>
            /// March
            /// </summary>
            Months_March = 215,
            /// <summary>
            /// April
            /// </summary>
            Months_April = 216,
            /// <summary>
            /// May
            /// </summary>
            Months_May = 217,
            /// <summary>
            /// June
            /// </summary>
            Months_June = 218,
            /// <summary>
            /// July
            /// </summary>
            Months_July = 219,
            /// <summary>
            /// August
            /// </summary>
            Months_August = 220,
            /// <summary>
            /// September
            /// </summary>
            Months_September = 221,
            /// <summary>
            /// October
            /// </summary>
            Months_October = 222,
            /// <summary>
            /// November
            /// </summary>
            Months_November = 223,
            /// <summary>
            /// December
            /// </summary>
            Months_December = 224
        }
    }

    #endregion

    #region NegotiationState_ENUM16

    /// <summary>
    /// Lists five states at positions 0 to 4. Idle uses code 33296, while the other four use 273
    /// and 2327 to 2329. Position 0 therefore carries the largest code, and the codes do not rise
    /// with position.
    /// </summary>
    public class NegotiationState_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list on each call. The entries keep the order Idle, in progress,
        /// completed, failed, speed detection failed.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The three keys with the "_LN" suffix and "SpeedDetectionFailed" are passed as given.
            // Each carries its own identifier string and literal text.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33296, new LocalizedString("DeviceModelResources", "Idle", "02fae3b0-dffd-09a4-9ddc-d9b67364774c", "Idle", "no description available", new object[0])),
                new EnumListItem(1, 273, new LocalizedString("DeviceModelResources", "InProgress_LN", "526d5318-5c47-8928-1b37-21c4e6c3c0ba", "In progress", "no description available", new object[0])),
                new EnumListItem(2, 2327, new LocalizedString("DeviceModelResources", "Completed_LN", "7267491f-5063-73fd-08ec-d2b5d2a7e6b9", "Completed", "no description available", new object[0])),
                new EnumListItem(3, 2328, new LocalizedString("DeviceModelResources", "Failed_LN", "6b67491a-403f-7423-2a3f-461a2f21bdad", "Failed", "no description available", new object[0])),
                new EnumListItem(4, 2329, new LocalizedString("DeviceModelResources", "SpeedDetectionFailed", "162806f6-fe33-dc63-8792-ac92bc9fa181", "Speed detection failed", "no description available", new object[0]))
            });
            // Worked example: a raw state of 2328 matches position 3, text "Failed", and
            // NegotiationState_NegotiationFailed.
            return enumList;
        }

        /// <summary>
        /// The member names do not follow the resource keys. NegotiationFailed (2328) pairs with
        /// key "Failed_LN", and NegotiationFailedSpeedDetected (2329) pairs with key
        /// "SpeedDetectionFailed". Only the codes tie each member to its entry.
        /// </summary>
        public enum NegotiationState_ENUM16_List: uint
        {
            /// <summary>
            /// Idle
            /// </summary>
            NegotiationState_Idle = 33296,
            /// <summary>
            /// In progress
            /// </summary>
            NegotiationState_InProgress = 273,
            /// <summary>
            /// Completed
            /// </summary>
            NegotiationState_Completed = 2327,
            /// <summary>
            /// Failed
            /// </summary>
            NegotiationState_NegotiationFailed = 2328,
            /// <summary>
            /// Speed detection failed
            /// </summary>
            NegotiationState_NegotiationFailedSpeedDetected = 2329
        }
    }

    #endregion

    #region NotActiveActive_ENUM8

    /// <summary>
    /// Offers two choices whose codes are 0 and 2, with no entry for 1. Position 1 therefore holds
    /// code 2, so position and code differ for the second entry.
    /// </summary>
    public class NotActiveActive_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new two-entry list each call: Not active first, Active second.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Active entry passes "-" as its description while Not active passes "no
            // description available". Both are plain string arguments to LocalizedString.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "56693c57-62a4-f5c4-c5f0-ce82b6f4e0a2", "Not active", "no description available", new object[0])),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Active", "f2f4c5d4-fccc-09b5-bbbb-cc97d1fbd161", "Active", "-", new object[0]))
            });
            // Worked example: a raw value 2 matches position 1 and NotActiveActive_Active. A raw
            // value 1 matches no entry in this list.
            return enumList;
        }

        /// <summary>
        /// Holds 0 and 2 only. Casting 1 to this uint enum yields an unnamed value, because C#
        /// enums accept any value of their underlying type.
        /// </summary>
        public enum NotActiveActive_ENUM8_List: uint
        {
            /// <summary>
            /// Not active
            /// </summary>
            NotActiveActive_NotActive = 0,
            /// <summary>
            /// Active
            /// </summary>
            NotActiveActive_Active = 2
        }
    }

    #endregion

    #region NoYes_ENUM16

    /// <summary>
    /// Offers No at position 0 with code 32979 and Yes at position 1 with code 33138. The codes are
    /// not 0 and 1, so a raw value cannot be read directly as a bool.
    /// </summary>
    public class NoYes_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-entry list each call, No first.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both entries pass "-" as the description string.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "8d958471-6d87-a23b-4173-6330741103ea", "No", "-", new object[0])),
                new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "8d958471-6d87-a23b-4c69-77415e7676ea", "Yes", "-", new object[0]))
            });
            // Worked example: a device value 33138 selects position 1, "Yes", and NoYes_Yes. A
            // value of 1 matches neither entry.
            return enumList;
        }

        /// <summary>
        /// Use these members rather than 0 and 1 when testing a raw value, since the codes are
        /// 32979 and 33138.
        /// </summary>
        public enum NoYes_ENUM16_List: uint
        {
            /// <summary>
            /// No
            /// </summary>
            NoYes_No = 32979,
            /// <summary>
            /// Yes
            /// </summary>
            NoYes_Yes = 33138
        }
    }

    #endregion

    #region OffOn_ENUM16

    /// <summary>
    /// Offers Off and On with codes 33004 and 33006, so the On code is Off's plus 2, not plus 1.
    /// Code 33004 for Off is shared with MeasVarMonitoringSelector_ENUM16.
    /// </summary>
    public class OffOn_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list each call with Off at position 0 and On at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // These two entries pass exactly the same keys and identifier strings as the Off and
            // On entries in OffOn_ENUM8. The two lists share their texts and differ only in codes.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "8d958568-7a71-9d3b-426a-6a41547769ea", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "8d958568-7a71-9d3b-4272-6331731103ea", "On", "no description available", new object[0]))
            });
            // Worked example: a raw value 33006 matches position 1 and OffOn_On. A raw value 1
            // matches no entry here, though it means On in OffOn_ENUM8.
            return enumList;
        }

        /// <summary>
        /// This is a separate nested type from OffOn_ENUM8_List, and its members share names with
        /// it. Qualify the member with its type, because OffOn_On is 33006 here but 1 there.
        /// </summary>
        public enum OffOn_ENUM16_List: uint
        {
            /// <summary>
            /// Off
            /// </summary>
            OffOn_Off = 33004,
            /// <summary>
            /// On
            /// </summary>
            OffOn_On = 33006
        }
    }

    #endregion

    #region OffOn_ENUM8

    /// <summary>
    /// Offers Off and On with codes 0 and 1. Here each code equals its position, unlike the other
    /// lists in this namespace, so a position can be cast straight to the enum.
    /// </summary>
    public class OffOn_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-entry list each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked example: position 1 carries code 1 and the On text. (OffOn_ENUM8_List)1 is
            // OffOn_On.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "8d958568-7a71-9d3b-426a-6a41547769ea", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "8d958568-7a71-9d3b-4272-6331731103ea", "On", "no description available", new object[0]))
            });
            // The returned list holds no other codes, so any raw value other than 0 or 1 has no
            // entry.
            return enumList;
        }

        /// <summary>
        /// Holds 0 and 1. Mixing this type with OffOn_ENUM16_List, whose members have the same
        /// names, compares 1 against 33006.
        /// </summary>
        public enum OffOn_ENUM8_List: uint
        {
            /// <summary>
            /// Off
            /// </summary>
            OffOn_Off = 0,
            /// <summary>
            /// On
            /// </summary>
            OffOn_On = 1
        }
    }

    #endregion

    #region PerformVerification_ENUM16

    /// <summary>
    /// Offers two actions: Cancel with code 32823 at position 0, and Start with code 33158 at
    /// position 1. Position 0, the lowest position, is Cancel.
    /// </summary>
    public class PerformVerification_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list each call; nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Worked example: a raw value of 33158 selects position 1, "Start", and
            // PerformVerification_Start.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "526f5cd6-f4e7-e1af-cebd-cec0cdbacdbc", "Cancel", "no description available", new object[0])),
                new EnumListItem(1, 33158, new LocalizedString("DeviceModelResources", "Start", "630aefd6-f4e7-f1c2-c1cc-ddb3c1ebcdc0", "Start", "no description available", new object[0]))
            });
            // The list ends after Start, so 32823 and 33158 are the only codes it can match.
            return enumList;
        }

        /// <summary>
        /// The members hold the codes 32823 and 33158, not 0 and 1. Casting a position to this type
        /// gives an unnamed value.
        /// </summary>
        public enum PerformVerification_ENUM16_List: uint
        {
            /// <summary>
            /// Cancel
            /// </summary>
            PerformVerification_Cancel = 32823,
            /// <summary>
            /// Start
            /// </summary>
            PerformVerification_Start = 33158
        }
    }

    #endregion

    #endregion
}
