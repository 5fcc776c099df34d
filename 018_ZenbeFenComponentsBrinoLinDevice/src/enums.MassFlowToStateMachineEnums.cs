/*
 * Declares twelve device-model choice lists, each as a class that nests a uint enum and implements
 * GetList. Eleven implement IEDDEnumerationListProvider and return an EnumItemsList of
 * EnumListItem; PFSOperationModesAllowed_BIT_ENUM8 implements IEDDBitEnumerationListProvider and
 * returns a BitEnumItemsList of BitEnumListItem. Each entry pairs a list position (0 to n−1, in
 * array order) with a raw enum value and a LocalizedString from the "DeviceModelResources" set.
 * Position and raw value are equal in some providers and differ in others. The classes hold no
 * fields and share no state, so GetList can be called on any of them, in any order, any number of
 * times.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provider for the 24 mass-flow rate choices. It is the largest list here, and in it the
    /// position of every entry equals its raw value, 0 through 23.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The members form six blocks of four, one block per mass unit: gram, kilogram, ton,
        /// ounce, pound and short ton. Each block runs second, minute, hour, day, so a value is 4 ×
        /// block + time step. For example, kilogram is block 1 and hour is step 2, giving 4 + 2 = 6
        /// (0x06); short ton per day is 4 × 5 + 3 = 23 (0x17).
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Gram per second holds 0, so default(MassFlow_ENUM16_List), such as an unassigned
            /// field of this type, reads as this member.
            /// </summary>
            MassFlow_Gram_per_Second = 0x00000000,
            MassFlow_Gram_per_Minute = 0x00000001,
            MassFlow_Gram_per_Hour = 0x00000002,
            MassFlow_Gram_per_Day = 0x00000003,
            MassFlow_kiloGram_per_Second = 0x00000004,
            MassFlow_kiloGram_per_Minute = 0x00000005,
            MassFlow_kiloGram_per_Hour = 0x00000006,
            MassFlow_kiloGram_per_Day = 0x00000007,
            /// <summary>
            /// The ton block (8–11) and the short-ton block (20–23) are separate members, with the
            /// texts "t/…" and "STon/…" in GetList.
            /// </summary>
            MassFlow_Ton_per_Second = 0x00000008,
            MassFlow_Ton_per_Minute = 0x00000009,
            MassFlow_Ton_per_Hour = 0x0000000A,
            MassFlow_Ton_per_Day = 0x0000000B,
            /// <summary>
            /// Ounce block, values 12–15 (0x0C–0x0F), followed by the pound block at 16–19.
            /// </summary>
            MassFlow_Ounce_per_Second = 0x0000000C,
            MassFlow_Ounce_per_Minute = 0x0000000D,
            MassFlow_Ounce_per_Hour = 0x0000000E,
            MassFlow_Ounce_per_Day = 0x0000000F,
            MassFlow_Pound_per_Second = 0x00000010,
            MassFlow_Pound_per_Minute = 0x00000011,
            MassFlow_Pound_per_Hour = 0x00000012,
            MassFlow_Pound_per_Day = 0x00000013,
            MassFlow_ShortTon_per_Second = 0x00000014,
            MassFlow_ShortTon_per_Minute = 0x00000015,
            MassFlow_ShortTon_per_Hour = 0x00000016,
            MassFlow_ShortTon_per_Day = 0x00000017,
        }

        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, so callers never share one
        /// instance. Adding a unit needs both a new enum member and a new entry here. The entry
        /// takes the next position (24), and the value must follow the block rule above if position
        /// and value are to stay equal.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets, in order: its position, the raw enum value cast to uint (the
            // enum's underlying type, so the number is unchanged), and a LocalizedString. That
            // string is built from the resource set name, a key ending in "UnitOrParam", an
            // identifier string, a short unit text such as "g/s", and the literal "no description
            // available".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Second, 
                    new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "c886b255-1e6d-4244-e8fb-814a2f1a3f30", "g/s", "no description available")),
                new EnumListItem(1, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "c886a65d-3479-4e46-e8fb-814a2f1a3f30", "g/min", "no description available")),
                new EnumListItem(2, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "2c355c6c-226f-2e37-f51a-6335550f5ec8", "g/h", "no description available")),
                new EnumListItem(3, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Day, 
                    new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "453f385a-3a62-fb60-e515-774645baddad", "g/d", "no description available")),
                new EnumListItem(4, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "a37beac5-86bf-79a7-7c9a-cb49370b5836", "kg/s", "no description available")),
                new EnumListItem(5, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "a37beac5-86bf-73ab-87a0-cb4e42115e37", "kg/min", "no description available")),
                new EnumListItem(6, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "a099ccb0-acb4-8d4a-f14c-715d330b5921", "kg/h", "no description available")),
                new EnumListItem(7, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "9094e0c1-9c60-0921-0f43-5d574a14174a", "kg/d", "no description available")),
                new EnumListItem(8, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Second, 
                    new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "911f675d-3561-1f49-f137-605325205837", "t/s", "no description available")),
                new EnumListItem(9, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "8b1d766e-4168-2049-f137-605325205837", "t/min", "no description available")),
                new EnumListItem(10, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "4621636e-3362-095d-f214-854844b8bbe5", "t/h", "no description available")),
                new EnumListItem(11, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Day, 
                    new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "26196978-0655-254b-0625-75f3c39dd4ef", "t/d", "no description available")),
                new EnumListItem(12, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "979fe29e-7d57-3859-0712-4d6540262246", "oz/s", "no description available")),
                new EnumListItem(13, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e13-4d6540262246", "oz/min", "no description available")),
                new EnumListItem(14, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "b6384642-3c76-2d49-ec38-66571e0f503b", "oz/h", "no description available")),
                new EnumListItem(15, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "361d5f48-0e76-2e3f-f82f-5c483a2040e6", "oz/d", "no description available")),
                new EnumListItem(16, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Second, 
                    new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "979fe29e-7d57-3859-0713-486652302146", "lb/s", "no description available")),
                new EnumListItem(17, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "979fe298-7b66-4965-0e14-486652302146", "lb/min", "no description available")),
                new EnumListItem(18, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "b6384642-3c76-2d49-ed33-6769280e503b", "lb/h", "no description available")),
                new EnumListItem(19, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Day, 
                    new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "361d5f48-0e76-2e40-f237-614e451f40e6", "lb/d", "no description available")),
                new EnumListItem(20, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "a7a8ccd3-87bf-79a7-7c82-ca4c3a203947", "STon/s", "no description available")),
                new EnumListItem(21, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "a7a8ccd3-87bf-73ab-8788-ca5145263f48", "STon/min", "no description available")),
                new EnumListItem(22, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "83a7cdb0-acb4-8d4a-f134-7048353b3e5c", "STon/h", "no description available")),
                new EnumListItem(23, 
                    (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "9f95e0c1-9c60-0921-0f2b-44595044263a", "STon/d", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for a two-entry selector whose raw values are 0 and 1; position and value are equal
    /// for both entries.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Only two members exist, so a raw value other than 0 or 1 matches no entry in GetList.
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 0x00000000,
            /// <summary>
            /// The volume-flow member holds 1, and GetList pairs it with the "On" key and text
            /// rather than a text naming volume flow, so the two entries read Off and On.
            /// </summary>
            MeasVarMonitoringSelector_VolumeFlow = 0x00000001,
        }

        /// <summary>
        /// Returns a fresh two-entry list on each call: position 0 is Off (raw 0), position 1 is
        /// VolumeFlow (raw 1).
        /// </summary>
        public EnumItemsList GetList()
        {
            // The "Off" key also appears in the noise-filter and power-line-sync providers, each
            // time with its own identifier string.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "3fbdf1f6-cce6-dcc0-b6cc-ebeddabac6d8", "Off", "no description available")),
                new EnumListItem(1, 
                    (uint)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow, 
                    new LocalizedString("DeviceModelResources", "On", "1f2a616e-2c36-4bc0-b6cc-f2f6e0d0e4d7", "On", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for the noise-filter choice: raw 0 is Off and raw 1 is automatic, at positions 0
    /// and 1.
    /// </summary>
    public class NoiseFilterMode_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Off holds 0, so default(NoiseFilterMode_ENUM16_List) is the Off member.
        /// </summary>
        public enum NoiseFilterMode_ENUM16_List : uint
        {
            NoiseFilterMode_Off = 0x00000000,
            /// <summary>
            /// Listed under the "Automatic" key and text.
            /// </summary>
            NoiseFilterMode_NoiseFilterModeAuto = 0x00000001,
        }

        public EnumItemsList GetList()
        {
            // The entries are built in value order, so each position equals its raw value.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)NoiseFilterMode_ENUM16.NoiseFilterMode_ENUM16_List.NoiseFilterMode_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "c1dafae9-c5ce-c570-4964-a560744d7363", "Off", "no description available")),
                new EnumListItem(1, 
                    (uint)NoiseFilterMode_ENUM16.NoiseFilterMode_ENUM16_List.NoiseFilterMode_NoiseFilterModeAuto, 
                    new LocalizedString("DeviceModelResources", "Automatic", "36586d5d-1d24-3d4c-2b2b-8c1747b1d8a4", "Automatic", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for a Cancel/OK pair whose raw values are 0 and 6, not 0 and 1.
    /// </summary>
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The gap between 0 and 6 means a raw value of 1 matches no member, even though position 1
        /// exists in the list.
        /// </summary>
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = 0x00000000,
            /// <summary>
            /// OK holds 6, and position 1 in GetList carries this raw 6. Code that maps between
            /// position and value must use the value stored in the entry, not the index.
            /// </summary>
            OKCancel_OK = 0x00000006,
        }

        public EnumItemsList GetList()
        {
            // The texts come from the "Cancel" and "Ok" keys; StateMachineStates_ENUM16 also uses
            // the key "Ok", for its own value 6.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)OKCancel_ENUM16.OKCancel_ENUM16_List.OKCancel_Cancel, 
                    new LocalizedString("DeviceModelResources", "Cancel", "b6b1dcdb-e4f1-5b70-3442-9481684e7a63", "Cancel", "no description available")),
                new EnumListItem(1, 
                    (uint)OKCancel_ENUM16.OKCancel_ENUM16_List.OKCancel_OK, 
                    new LocalizedString("DeviceModelResources", "Ok", "73506e78-7f85-5b70-344e-7e7254540e04", "Ok", "no description available")),
            });
        }
    }

    /// <summary>
    /// The only bit-enumeration provider in the file; its members are flags that can be set
    /// together, unlike the single-choice lists around it.
    /// </summary>
    public class PFSOperationModesAllowed_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Each member is one distinct bit, so a stored value can combine them. Frequency plus
        /// switch is 1 | 4 = 5, and all three allowed is 1 | 2 | 4 = 7; 0 means none of the three
        /// is set.
        /// </summary>
        public enum PFSOperationModesAllowed_BIT_ENUM8_List : uint
        {
            /// <summary>
            /// Bit 0, value 1.
            /// </summary>
            PFSOperationModesAllowed_FrequencyAllowed = 0x00000001,
            PFSOperationModesAllowed_PulseAllowed = 0x00000002,
            /// <summary>
            /// Bit 2, value 4, shown under the "Switch" key and text rather than a state wording.
            /// </summary>
            PFSOperationModesAllowed_StateAllowed = 0x00000004,
        }

        /// <summary>
        /// Builds a BitEnumItemsList in which position n holds the flag 1 &lt;&lt; n: position 0 →
        /// 1, position 1 → 2, position 2 → 4. A new flag would take position 3 and value 8 to keep
        /// that pattern.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Same argument layout as the plain providers, with BitEnumListItem and
            // IBitEnumListItem instead.
            return new BitEnumItemsList(new IBitEnumListItem[] {
                new BitEnumListItem(0, 
                    (uint)PFSOperationModesAllowed_BIT_ENUM8.PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_FrequencyAllowed, 
                    new LocalizedString("DeviceModelResources", "Frequency", "b969a53f-5d6e-452f-0d0e-5b59293f4d3d", "Frequency", "no description available")),
                new BitEnumListItem(1, 
                    (uint)PFSOperationModesAllowed_BIT_ENUM8.PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_PulseAllowed, 
                    new LocalizedString("DeviceModelResources", "Pulse", "54fb6238-555e-1e3f-152c-7dedc5bdb3d5", "Pulse", "no description available")),
                new BitEnumListItem(2, 
                    (uint)PFSOperationModesAllowed_BIT_ENUM8.PFSOperationModesAllowed_BIT_ENUM8_List.PFSOperationModesAllowed_StateAllowed, 
                    new LocalizedString("DeviceModelResources", "Switch", "54fb6238-555e-2141-1230-7a4bc6bdb3d5", "Switch", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for synchronous (raw 0) versus asynchronous (raw 1) current sync; positions equal
    /// values.
    /// </summary>
    public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Synchronous holds 0, so default(PowerLineCurrentSync_ENUM16_List) is synchronous.
        /// </summary>
        public enum PowerLineCurrentSync_ENUM16_List : uint
        {
            PowerLineCurrentSync_Synchronous = 0x00000000,
            PowerLineCurrentSync_Asynchronous = 0x00000001,
        }

        public EnumItemsList GetList()
        {
            // Both keys carry a "UniversalFiller_" prefix, unlike the bare keys of the other
            // providers, while the texts are plain "Synchronous" and "Asynchronous".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)PowerLineCurrentSync_ENUM16.PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Synchronous, 
                    new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "8696f8b7-bc8f-bdc3-6d86-d6d1522a575e", "Synchronous", "no description available")),
                new EnumListItem(1, 
                    (uint)PowerLineCurrentSync_ENUM16.PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Asynchronous, 
                    new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "adaca7c1-c594-9bc6-8e76-ebadc59c5853", "Asynchronous", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for the power-line sync mode, with raw values 0 (Off) and 8 (Auto).
    /// </summary>
    public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
    {

        public enum PowerLineSyncMode_ENUM16_List : uint
        {
            PowerLineSyncMode_Off = 0x00000000,
            /// <summary>
            /// Auto holds 8, while its entry in GetList sits at position 1. Raw values 1 through 7
            /// match no member.
            /// </summary>
            PowerLineSyncMode_Auto = 0x00000008,
        }

        public EnumItemsList GetList()
        {
            // The two identifier strings here differ from those used for "Off" in other providers,
            // even though the key is the same.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)PowerLineSyncMode_ENUM16.PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "d9d3f1e2-e9cd-aed8-a052-ac8168367d68", "Off", "no description available")),
                new EnumListItem(1, 
                    (uint)PowerLineSyncMode_ENUM16.PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto, 
                    new LocalizedString("DeviceModelResources", "Auto", "d9d3e3f1-f7dd-beb3-afc6-1c8168367d68", "Auto", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for the access choice: raw 0 is read and write, raw 1 is read only; positions equal
    /// values.
    /// </summary>
    public class ReadWrite_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Read + write holds 0, so default(ReadWrite_ENUM16_List) is read and write, not read
        /// only.
        /// </summary>
        public enum ReadWrite_ENUM16_List : uint
        {
            ReadWrite_ReadWrite = 0x00000000,
            ReadWrite_ReadOnly = 0x00000001,
        }

        public EnumItemsList GetList()
        {
            // Keys are "ReadAndWrite" and "ReadOnly"; the text for position 0 is "Read + write".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)ReadWrite_ENUM16.ReadWrite_ENUM16_List.ReadWrite_ReadWrite, 
                    new LocalizedString("DeviceModelResources", "ReadAndWrite", "dfdef1da-baf9-c0dc-7bcc-e9cfd8b6d9db", "Read + write", "no description available")),
                new EnumListItem(1, 
                    (uint)ReadWrite_ENUM16.ReadWrite_ENUM16_List.ReadWrite_ReadOnly, 
                    new LocalizedString("DeviceModelResources", "ReadOnly", "e2e3ebcd-cdf5-c3c7-a8ca-fe78664d5d72", "Read only", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for choosing one of eight verification result sets, or none. The list order puts
    /// the eight sets first and the "none" entry last.
    /// </summary>
    public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Sets 1 to 8 hold raw values 1 to 8. The "no result set" member holds 0 but is declared
        /// last, so declaration order is not value order.
        /// </summary>
        public enum SelectVerificationResultSet_ENUM16_List : uint
        {
            SelectVerificationResultSet_VerificationResultSet1 = 0x00000001,
            SelectVerificationResultSet_VerificationResultSet2 = 0x00000002,
            SelectVerificationResultSet_VerificationResultSet3 = 0x00000003,
            SelectVerificationResultSet_VerificationResultSet4 = 0x00000004,
            SelectVerificationResultSet_VerificationResultSet5 = 0x00000005,
            SelectVerificationResultSet_VerificationResultSet6 = 0x00000006,
            SelectVerificationResultSet_VerificationResultSet7 = 0x00000007,
            SelectVerificationResultSet_VerificationResultSet8 = 0x00000008,
            /// <summary>
            /// Holds 0, so default(SelectVerificationResultSet_ENUM16_List) selects no result set.
            /// </summary>
            SelectVerificationResultSet_NoVerificationResultSet = 0x00000000,
        }

        /// <summary>
        /// Position and value are offset here: sets 1–8 sit at positions 0–7, so position = value −
        /// 1 (set 5 is at position 4). Raw 0 sits at position 8. Indexing the list by raw value
        /// would land one entry off.
        /// </summary>
        public EnumItemsList GetList()
        {
            // All eight set entries share the text literal "0" and differ in key and identifier
            // string. The last entry uses the "NoResultDataSet" key with the text "No result data
            // set".
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet1, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "88598373-363b-f627-87eb-512f09e229de", "0", "no description available")),
                new EnumListItem(1, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet2, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "885a8373-363b-f627-88eb-512f09e229de", "0", "no description available")),
                new EnumListItem(2, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet3, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "885b8373-363b-f627-89eb-512f09e229de", "0", "no description available")),
                new EnumListItem(3, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet4, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet4UnitOrParam", "885c8373-363b-f627-8aeb-512f09e229de", "0", "no description available")),
                new EnumListItem(4, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet5, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet5UnitOrParam", "885d8373-363b-f627-8beb-512f09e229de", "0", "no description available")),
                new EnumListItem(5, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet6, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet6UnitOrParam", "885e8373-363b-f627-8ceb-512f09e229de", "0", "no description available")),
                new EnumListItem(6, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet7, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet7UnitOrParam", "885f8373-363b-f627-8deb-512f09e229de", "0", "no description available")),
                new EnumListItem(7, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet8, 
                    new LocalizedString("DeviceModelResources", "VerificationResultSet8UnitOrParam", "88608373-363b-f627-8eeb-512f09e229de", "0", "no description available")),
                new EnumListItem(8, 
                    (uint)SelectVerificationResultSet_ENUM16.SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_NoVerificationResultSet, 
                    new LocalizedString("DeviceModelResources", "NoResultDataSet", "000d39aa-99dc-7fac-7db1-ccb56e90b9a8", "No result data set", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for where the SSID comes from: raw 0 is the device tag and raw 1 is a label;
    /// positions equal values.
    /// </summary>
    public class SSIDSource_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Device tag holds 0, so default(SSIDSource_ENUM16_List) picks the device tag.
        /// </summary>
        public enum SSIDSource_ENUM16_List : uint
        {
            SSIDSource_SSIDDeviceTag = 0x00000000,
            /// <summary>
            /// The label member is listed in GetList under the "UserDefined" key and the text
            /// "User-defined".
            /// </summary>
            SSIDSource_SSIDLabel = 0x00000001,
        }

        public EnumItemsList GetList()
        {
            // The two entries are built in value order, positions 0 and 1.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)SSIDSource_ENUM16.SSIDSource_ENUM16_List.SSIDSource_SSIDDeviceTag, 
                    new LocalizedString("DeviceModelResources", "DeviceTag", "3e36ddbe-c9e5-ccdd-97a8-f7dcc195b79c", "Device tag", "no description available")),
                new EnumListItem(1, 
                    (uint)SSIDSource_ENUM16.SSIDSource_ENUM16_List.SSIDSource_SSIDLabel, 
                    new LocalizedString("DeviceModelResources", "UserDefined", "d8bad9c7-c3e6-dedb-aaa8-f7ccc1a0b7b4", "User-defined", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for three state-machine states whose raw values are 6, 8 and 0. No position in its
    /// list equals the value it holds.
    /// </summary>
    public class StateMachineStates_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Declared in the order OK (6), Busy (8), NotOK (0); the same order is used in GetList.
        /// </summary>
        public enum StateMachineStates_ENUM16_List : uint
        {
            /// <summary>
            /// Shares the raw value 6 with OKCancel_OK, and both lists use the "Ok" key for it.
            /// </summary>
            StateMachineStates_OK = 0x00000006,
            StateMachineStates_Busy = 0x00000008,
            /// <summary>
            /// NotOK holds 0, so default(StateMachineStates_ENUM16_List) reads as NotOK, not OK.
            /// </summary>
            StateMachineStates_NotOK = 0x00000000,
        }

        /// <summary>
        /// Builds OK at position 0, Busy at position 1 and NotOK at position 2. A raw value is
        /// found by the stored value, not by position: raw 0 is at position 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_OK, 
                    new LocalizedString("DeviceModelResources", "Ok", "dcecebda-c1ce-a6d2-3d68-a178585d6f78", "Ok", "no description available")),
                new EnumListItem(1, 
                    (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_Busy, 
                    new LocalizedString("DeviceModelResources", "Busy", "dcecebcd-ebe2-d0c6-7fdd-15f1585d6f78", "Busy", "no description available")),
                new EnumListItem(2, 
                    (uint)StateMachineStates_ENUM16.StateMachineStates_ENUM16_List.StateMachineStates_NotOK, 
                    new LocalizedString("DeviceModelResources", "NotOK", "dcecebd9-e5e3-a6b2-9cb6-11eca7a86f78", "Not ok", "no description available")),
            });
        }
    }

    /// <summary>
    /// Provider for eleven standard-volume units whose raw values are 0x64 to 0x6E (100 to 110
    /// decimal), with no member at 0.
    /// </summary>
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// No member holds 0, so default(StdVolume_ENUM16_List) matches none of the named units.
        /// Declaration order is not numeric order: 0x64, 0x6E, 0x65, 0x68, 0x66, 0x67, 0x6D, 0x69,
        /// 0x6A, 0x6C, 0x6B.
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 0x00000064,
            /// <summary>
            /// Holds 0x6E (110), the highest value, yet is declared second.
            /// </summary>
            StdVolume_NormalhectoLiter = 0x0000006E,
            StdVolume_NormalcubicMeter = 0x00000065,
            StdVolume_StandardLiter = 0x00000068,
            StdVolume_StandardcubicMeter = 0x00000066,
            StdVolume_StandardcubicFoot = 0x00000067,
            /// <summary>
            /// Shown with the text "MMSft³" in GetList.
            /// </summary>
            StdVolume_megaStandardcubicFoot = 0x0000006D,
            /// <summary>
            /// This and the next three members carry texts beginning with "S" plus a unit, for
            /// example "Sgal (us)" and "Sbbl (us;liq.)".
            /// </summary>
            StdVolume_SusGallon = 0x00000069,
            StdVolume_SusBarrel = 0x0000006A,
            StdVolume_StandardBarrelOil = 0x0000006C,
            StdVolume_SimpGallon = 0x0000006B,
        }

        /// <summary>
        /// Entries follow declaration order, so position equals value − 100 only at position 0
        /// (0x64 = 100). Position 1 holds 0x6E = 110, position 2 holds 0x65 = 101, and position 10
        /// holds 0x6B = 107.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several texts contain non-ASCII characters ("Nm³", "Sft³", "MMSft³"), so any code
            // reading or storing them must keep the file's character encoding intact.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalLiter, 
                    new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "3638723c-673d-2c31-0e3e-445cc3bfe3d5", "Nl", "no description available")),
                new EnumListItem(1, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalhectoLiter, 
                    new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "be97b9b7-c5b7-214f-1436-532655325121", "Nhl", "no description available")),
                new EnumListItem(2, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, 
                    new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "b9a2c8ab-aeac-1e4b-1436-532655325121", "Nm³", "no description available")),
                new EnumListItem(3, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardLiter, 
                    new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "3647503c-6749-4c3a-0222-5a462c2b4637", "Sl", "no description available")),
                new EnumListItem(4, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, 
                    new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "c6abc8a4-b9ab-a593-6aa3-395f3a10591c", "Sm³", "no description available")),
                new EnumListItem(5, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, 
                    new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "c28ed797-a7df-928e-0d14-6a562e21423d", "Sft³", "no description available")),
                new EnumListItem(6, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_megaStandardcubicFoot, 
                    new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "a993ca9f-babc-9ebe-7578-e873a0a199ae", "MMSft³", "no description available")),
                new EnumListItem(7, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SusGallon, 
                    new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "5838701d-3576-4026-9bca-f2f7e685ddd9", "Sgal (us)", "no description available")),
                new EnumListItem(8, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SusBarrel, 
                    new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "5e2e6e1d-3576-4021-9bd0-f8ede480dddf", "Sbbl (us;liq.)", "no description available")),
                new EnumListItem(9, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_StandardBarrelOil, 
                    new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "c28eb683-96d4-a4bd-ee34-42502621423d", "Sbbl (us;oil)", "no description available")),
                new EnumListItem(10, 
                    (uint)StdVolume_ENUM16.StdVolume_ENUM16_List.StdVolume_SimpGallon, 
                    new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "524f732b-5232-3651-0c13-e7e8dec8c3ba", "Sgal (imp)", "no description available")),
            });
        }
    }
}
