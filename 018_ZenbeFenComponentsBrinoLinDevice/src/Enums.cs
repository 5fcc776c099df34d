/*
 * Defines a set of choice lists for device parameters. Each list is a class that implements
 * IEDDEnumerationListProvider and nests a uint-backed enum holding the raw values. Every GetList
 * call builds a fresh EnumItemsList of EnumListItem entries. Each entry pairs a running position,
 * counted from 0 in list order, with the numeric value of one nested enum member and a
 * LocalizedString label from the DeviceModelResources set, and some entries add a second
 * LocalizedString holding help text. The classes share no state and need no call order. Enum
 * values are neither contiguous nor unique across classes (33004 backs every Off member), so an
 * entry's position and its value are separate things.
 */
using System;

/// <summary>
/// Auto generated do not change.
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Offers nine baud rates, from 1200 to 230400. Their enum values 975 to 983 rise one per step
    /// in the same order as the list positions, so in this class the value equals 975 plus the
    /// position.
    /// </summary>
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constructs a new list and new items on every call, so two calls never hand back the same
        /// instances. The entry order here, not the enum declaration order, decides the order a
        /// caller receives.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry passes its position, then the enum member cast to uint, then its label.
            // The cast keeps the number unchanged because the enum's underlying type is uint.
            // Worked example: the fourth entry has position 3 and value 978, shown as "9600 BAUD".
            // The label's fourth argument repeats the member's summary text, and the fifth is the
            // placeholder "no description available".
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate1200)), new LocalizedString("DeviceModelResources", "Baudrate1200", "82c1eee1-08da-bf07-e9df-c0a0a9ab5563", "1200 BAUD", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate2400)), new LocalizedString("DeviceModelResources", "Baudrate2400", "82c1eee1-08da-bf07-e9df-c0a1abab5665", "2400 BAUD", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate4800)), new LocalizedString("DeviceModelResources", "Baudrate4800", "82c1eee1-08da-bf07-e9df-c0a3afab5869", "4800 BAUD", "no description available")),
new EnumListItem(((uint)(3)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate9600)), new LocalizedString("DeviceModelResources", "Baudrate9600", "82c1eee1-08da-bf07-e9df-c0a8adab5d67", "9600 BAUD", "no description available")),
new EnumListItem(((uint)(4)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate19200)), new LocalizedString("DeviceModelResources", "Baudrate19200", "b4c1bffe-e8c6-d0f8-facc-cfd4a8b4579a", "19200 BAUD", "no description available")),
new EnumListItem(((uint)(5)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate38400)), new LocalizedString("DeviceModelResources", "Baudrate38400", "b6c1bffe-e8c6-d0f8-facc-cfd4aab35b99", "38400 BAUD", "no description available")),
new EnumListItem(((uint)(6)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate57600)), new LocalizedString("DeviceModelResources", "Baudrate57600", "b8c1bffe-e8c6-d0f8-facc-cfd4acb25f98", "57600 BAUD", "no description available")),
new EnumListItem(((uint)(7)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate115200)), new LocalizedString("DeviceModelResources", "Baudrate115200", "b9f3efcf-06a7-bc0a-ecdd-bce3dcac5697", "115200 BAUD", "no description available")),
new EnumListItem(((uint)(8)), ((uint)(Baudrate_ENUM16_List.Baudrate_Baudrate230400)), new LocalizedString("DeviceModelResources", "Baudrate230400", "b6f5efcf-06a7-bc0a-ecdd-bce3dcad5994", "230400 BAUD", "no description available")));
        }
        
        /// <summary>
        /// Baudrate
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            
            /// <summary>
            /// 1200 BAUD
            /// </summary>
            Baudrate_Baudrate1200 = 975,
            
            /// <summary>
            /// 2400 BAUD
            /// </summary>
            Baudrate_Baudrate2400 = 976,
            
            /// <summary>
            /// 4800 BAUD
            /// </summary>
            Baudrate_Baudrate4800 = 977,
            
            /// <summary>
            /// 9600 BAUD
            /// </summary>
            Baudrate_Baudrate9600 = 978,
            
            /// <summary>
            /// 19200 BAUD
            /// </summary>
            Baudrate_Baudrate19200 = 979,
            
            /// <summary>
            /// 38400 BAUD
            /// </summary>
            Baudrate_Baudrate38400 = 980,
            
            /// <summary>
            /// 57600 BAUD
            /// </summary>
            Baudrate_Baudrate57600 = 981,
            
            /// <summary>
            /// 115200 BAUD
            /// </summary>
            Baudrate_Baudrate115200 = 982,
            
            /// <summary>
            /// 230400 BAUD
            /// </summary>
            Baudrate_Baudrate230400 = 983,
        }
    }
    
    /// <summary>
    /// Offers four byte orders that the nested enum's summary ties to float values. Values 991 to
    /// 994 follow list positions 0 to 3. The digit sequence in each label, such as "1-0-3-2", is
    /// the only text a user sees for that order.
    /// </summary>
    public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns four entries with no help text, so each item carries only a single
        /// LocalizedString label.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource key embeds the digit sequence (ByteOrder_3210 for "3-2-1-0") and
            // matches the member name after its ByteOrder_ prefix. The second and third entries
            // are not in numeric byte order: position 2 is 1-0-3-2 with value 993, and position 3
            // is 2-3-0-1 with value 994.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(ByteOrder_ENUM16_List.ByteOrder_ByteOrder_0123)), new LocalizedString("DeviceModelResources", "ByteOrder_0123", "e2cf04f4-d9d7-baee-01e0-9dcfd9dfe302", "0-1-2-3", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(ByteOrder_ENUM16_List.ByteOrder_ByteOrder_3210)), new LocalizedString("DeviceModelResources", "ByteOrder_3210", "e5d304f0-d6d7-baee-01e0-9dcfd9dfe302", "3-2-1-0", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(ByteOrder_ENUM16_List.ByteOrder_ByteOrder_1032)), new LocalizedString("DeviceModelResources", "ByteOrder_1032", "e3cf04f4-d8d7-baee-01e0-9dcfd9dfe302", "1-0-3-2", "no description available")),
new EnumListItem(((uint)(3)), ((uint)(ByteOrder_ENUM16_List.ByteOrder_ByteOrder_2301)), new LocalizedString("DeviceModelResources", "ByteOrder_2301", "e4d304f0-d7d7-baee-01e0-9dcfd9dfe302", "2-3-0-1", "no description available")));
        }
        
        /// <summary>
        /// allowed byte orders for float values
        /// </summary>
        public enum ByteOrder_ENUM16_List : uint
        {
            
            /// <summary>
            /// 0-1-2-3
            /// </summary>
            ByteOrder_ByteOrder_0123 = 991,
            
            /// <summary>
            /// 3-2-1-0
            /// </summary>
            ByteOrder_ByteOrder_3210 = 992,
            
            /// <summary>
            /// 1-0-3-2
            /// </summary>
            ByteOrder_ByteOrder_1032 = 993,
            
            /// <summary>
            /// 2-3-0-1
            /// </summary>
            ByteOrder_ByteOrder_2301 = 994,
        }
    }
    
    /// <summary>
    /// Offers three device variants. Their values are 3000, 3001 and 32935, so the last entry's
    /// value does not follow the first two even though its position does.
    /// </summary>
    public class DeviceVariant_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns three entries. A caller that maps a stored value back to an entry must compare
        /// against these enum values rather than assume the value equals position plus a base.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The IntelligentPulse entry uses the resource key "UniversalFiller_IntelligentPulse"
            // while its enum member is DeviceVariant_IntelligentPulse. The key is a separate
            // literal, so renaming the member leaves the localized text lookup unchanged.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(DeviceVariant_ENUM16_List.DeviceVariant_Batch)), new LocalizedString("DeviceModelResources", "Batch", "b6c4f4f5-06e0-8294-817b-4850648c5b9a", "Batch", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(DeviceVariant_ENUM16_List.DeviceVariant_IntelligentPulse)), new LocalizedString("DeviceModelResources", "UniversalFiller_IntelligentPulse", "95cad7af-e2a1-b0c6-cfc0-937b10693b7a", "IntelligentPulse", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(DeviceVariant_ENUM16_List.DeviceVariant_Pulse)), new LocalizedString("DeviceModelResources", "Pulse", "b6d209ed-16dd-8294-817b-485e78846b97", "Pulse", "no description available")));
        }
        
        /// <summary>
        /// Provides available variants of the device
        /// </summary>
        public enum DeviceVariant_ENUM16_List : uint
        {
            
            /// <summary>
            /// Batch
            /// </summary>
            DeviceVariant_Batch = 3000,
            
            /// <summary>
            /// IntelligentPulse
            /// </summary>
            DeviceVariant_IntelligentPulse = 3001,
            
            /// <summary>
            /// Pulse
            /// </summary>
            DeviceVariant_Pulse = 32935,
        }
    }
    
    /// <summary>
    /// Offers three drip correction modes. Off has value 33004 but sits at position 0, ahead of
    /// FixTime (1667) and FixTimeOrLowFlowCutOff (1668). Sorting by value would therefore move Off
    /// from first to last.
    /// </summary>
    public class DripCorrectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every entry here carries both a label and a help text. The help text is the second
        /// LocalizedString, whose key ends in _OH and whose last argument is "Enum help text"
        /// instead of the placeholder description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The help texts hold escaped quotes around parameter names and "\n\n" paragraph
            // breaks, so they must stay valid C# string literals when edited. The Off help text
            // uses the key Off_DripMeasurementMode_OH, while its label reuses the plain key "Off"
            // that other classes also use. The two time-based modes end with the same second
            // paragraph about the first batch after commissioning and the 10% fallback, so a
            // change to one may need the same change in the other.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(DripCorrectionMode_ENUM16_List.DripCorrectionMode_Off)), new LocalizedString("DeviceModelResources", "Off", "adc804fc-03d1-e2a7-7c76-575b727c6a84", "Off", "no description available"), new LocalizedString("DeviceModelResources", "Off_DripMeasurementMode_OH", "cde8241d-23f1-0327-e4fb-e3ebb2bcaaa4", "Drip measurement is deactivated. Instead, if a fixed drip correction quantity is specified (\"Fixed correction quantity\" parameter), this amount is deducted from the fill quantity specified to determine the valve shut-off time.", "Enum help text")),
new EnumListItem(((uint)(1)), ((uint)(DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTime)), new LocalizedString("DeviceModelResources", "FixedTime", "0acb16f1-1dd8-e107-c2df-cfc0d6d0d3f1", "Fixed time", "no description available"), new LocalizedString("DeviceModelResources", "FixedTime_OH", "2a4b7e77-a969-2247-0300-efe0f6f0f312", "Drip is measured from the valve shut-off time until the time period specified (\"Measuring time drip quantity\" parameter) has elapsed.\n\nFor the first batch after commissioning, the drip correction quantity is set to the quantity specified in the \"Fixed correction quantity\" parameter. If no fixed correction quantity is specified, the drip correction quantity is set to 10% of the total fill quantity (\"Fill quantity\" parameter).", "Enum help text")),
new EnumListItem(((uint)(2)), ((uint)(DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTimeOrLowFlowCutOff)), new LocalizedString("DeviceModelResources", "FixTimeOrLowFlowCutOff", "34b00287-efae-b880-cdaf-6aa28c4e296e", "Fixed time or low flow cut off", "no description available"), new LocalizedString("DeviceModelResources", "FixedTimeOrLowFlowCutOff_OH", "c04142c7-30ce-d8a0-edcf-8ac2accd91f3", "Drip is measured from the valve shut-off time until the time period specified (\"Measuring time drip quantity\" parameter) has elapsed or until low flow cut off is reached, whichever is first.\n\nFor the first batch after commissioning, the drip correction quantity is set to the quantity specified in the \"Fixed correction quantity\" parameter. If no fixed correction quantity is specified, the drip correction quantity is set to 10% of the total fill quantity (\"Fill quantity\" parameter).", "Enum help text")));
        }
        
        /// <summary>
        /// Drip Correction Mode
        /// </summary>
        public enum DripCorrectionMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// Off
            /// </summary>
            DripCorrectionMode_Off = 33004,
            
            /// <summary>
            /// Fixed time
            /// </summary>
            DripCorrectionMode_FixTime = 1667,
            
            /// <summary>
            /// Fixed time or low flow cut off
            /// </summary>
            DripCorrectionMode_FixTimeOrLowFlowCutOff = 1668,
        }
    }
    
    /// <summary>
    /// Offers Off plus median depths of 3, 5 and 7. Off is 33004 at position 0, and the medians
    /// take 1669 to 1671 at positions 1 to 3.
    /// </summary>
    public class FilterDepth_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns four label-only entries. The Off label here has the same key and text as in
        /// other classes, but its identifier string differs, so each class keeps its own Off
        /// resource entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Median entries use keys of the form MedianX_n, not the member names
            // FilterDepth_FilterMedianN. Their labels are "Median 3", "Median 5" and "Median 7",
            // matching the enum summaries.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(FilterDepth_ENUM16_List.FilterDepth_Off)), new LocalizedString("DeviceModelResources", "Off", "6284a06f-a676-8d9b-7256-4f746269628e", "Off", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(FilterDepth_ENUM16_List.FilterDepth_FilterMedian3)), new LocalizedString("DeviceModelResources", "MedianX_3", "c7e80ad0-15a9-ece8-d7b1-bbdbe5d7cda8", "Median 3", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(FilterDepth_ENUM16_List.FilterDepth_FilterMedian5)), new LocalizedString("DeviceModelResources", "MedianX_5", "c7e80ad0-15ab-ece8-d7b1-bbdbe5d7cdaa", "Median 5", "no description available")),
new EnumListItem(((uint)(3)), ((uint)(FilterDepth_ENUM16_List.FilterDepth_FilterMedian7)), new LocalizedString("DeviceModelResources", "MedianX_7", "c7e80ad0-15ad-ece8-d7b1-bbdbe5d7cdac", "Median 7", "no description available")));
        }
        
        /// <summary>
        /// Filter Depth
        /// </summary>
        public enum FilterDepth_ENUM16_List : uint
        {
            
            /// <summary>
            /// Off
            /// </summary>
            FilterDepth_Off = 33004,
            
            /// <summary>
            /// Median 3
            /// </summary>
            FilterDepth_FilterMedian3 = 1669,
            
            /// <summary>
            /// Median 5
            /// </summary>
            FilterDepth_FilterMedian5 = 1670,
            
            /// <summary>
            /// Median 7
            /// </summary>
            FilterDepth_FilterMedian7 = 1671,
        }
    }
    
    /// <summary>
    /// Offers High and Low. High is listed first with value 947, and Low second with the smaller
    /// value 946, so position 0 maps to 947 and position 1 to 946.
    /// </summary>
    public class LowHigh_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns two label-only entries. Code that matches on value must use 947 for High and 946
        /// for Low, not the list positions.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The enum member names carry an LH prefix, while the resource keys are just "High"
            // and "Low".
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(LowHigh_ENUM16_List.LowHigh_LHHigh)), new LocalizedString("DeviceModelResources", "High", "36889593-a052-617b-7c6e-516d4b89699b", "High", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(LowHigh_ENUM16_List.LowHigh_LHLow)), new LocalizedString("DeviceModelResources", "Low", "36889593-a052-617f-827e-485a72970233", "Low", "no description available")));
        }
        
        /// <summary>
        /// Low High
        /// </summary>
        public enum LowHigh_ENUM16_List : uint
        {
            
            /// <summary>
            /// High
            /// </summary>
            LowHigh_LHHigh = 947,
            
            /// <summary>
            /// Low
            /// </summary>
            LowHigh_LHLow = 946,
        }
    }
    
    /// <summary>
    /// Offers the same High and Low choices as LowHigh_ENUM16, with identical values 947 and 946. A
    /// raw 947 therefore cannot tell which of the two lists it came from. Unlike LowHigh_ENUM16,
    /// each entry here also has help text about voltage.
    /// </summary>
    public class LowHighSelect_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns two entries, each with a label and a help text whose keys end in
        /// _VoltageLevel_OH.
        /// </summary>
        public EnumItemsList GetList()
        {
            // High's help text says the function triggers when voltage is present, and Low's says
            // it triggers when none is present. The label identifier strings differ from those in
            // LowHigh_ENUM16 even though the keys "High" and "Low" are the same.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(LowHighSelect_ENUM16_List.LowHighSelect_LHHigh)), new LocalizedString("DeviceModelResources", "High", "9ee7ddfc-fbd3-8598-767b-485a4b686b9a", "High", "no description available"), new LocalizedString("DeviceModelResources", "High_VoltageLevel_OH", "be08fd1d-1cf3-0501-fb08-d89a8ba88bba", "The function is triggered when a voltage is present.", "Enum help text")),
new EnumListItem(((uint)(1)), ((uint)(LowHighSelect_ENUM16_List.LowHighSelect_LHLow)), new LocalizedString("DeviceModelResources", "Low", "95d4050b-946b-8598-767b-485a4b6c71aa", "Low", "no description available"), new LocalizedString("DeviceModelResources", "Low_VoltageLevel_OH", "b5f4252b-14d3-0b25-07bb-889a6b8c91ca", "The function is triggered when no voltage is present.", "Enum help text")));
        }
        
        /// <summary>
        /// Low High
        /// </summary>
        public enum LowHighSelect_ENUM16_List : uint
        {
            
            /// <summary>
            /// High
            /// </summary>
            LowHighSelect_LHHigh = 947,
            
            /// <summary>
            /// Low
            /// </summary>
            LowHighSelect_LHLow = 946,
        }
    }
    
    /// <summary>
    /// Offers two failure modes, with value 5248 at position 0 and 984 at position 1. The member
    /// MBFailSafeMode_MBFailSafeModeStop is shown to users as "NaN value" under the key NANValue,
    /// so its name and its label do not match.
    /// </summary>
    public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns two entries, both with help text. The help keys begin with FailureModeMODBUS
        /// rather than with the member names.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The help texts say the first choice reports a NaN value and the second reports the
            // last valid value before the issue occurred.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(MBFailSafeMode_ENUM16_List.MBFailSafeMode_MBFailSafeModeStop)), new LocalizedString("DeviceModelResources", "NANValue", "f9434441-7547-31ef-e6d0-a1e1bfd37ab1", "NaN value", "no description available"), new LocalizedString("DeviceModelResources", "FailureModeMODBUSNANValue_OH", "1a636461-9567-516f-4f56-2e720014bad1", "The NaN value is reported (\"Not a number\" value).", "Enum help text")),
new EnumListItem(((uint)(1)), ((uint)(MBFailSafeMode_ENUM16_List.MBFailSafeMode_HoldValue)), new LocalizedString("DeviceModelResources", "LastValidValue", "07567c59-08cb-cae1-f5df-a4ceb7f9a5bc", "Last valid value", "no description available"), new LocalizedString("DeviceModelResources", "FailureModeMODBUSLastValidValue_OH", "27769c79-8734-506e-8620-e40fd71ac5dc", "The last valid value before the issue occurred is reported.", "Enum help text")));
        }
        
        /// <summary>
        /// Failure Mode Modus
        /// </summary>
        public enum MBFailSafeMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// NaN value
            /// </summary>
            MBFailSafeMode_MBFailSafeModeStop = 5248,
            
            /// <summary>
            /// Last valid value
            /// </summary>
            MBFailSafeMode_HoldValue = 984,
        }
    }
    
    /// <summary>
    /// Offers four sensitivity levels with values 33004, 986, 33126 and 248 at positions 0 to 3.
    /// Neither ascending nor descending value order matches the list order.
    /// </summary>
    public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns four label-only entries. The ErrorAndWarning member appears as "Alarm or
        /// warning" under key AlarmAndWarning, and the Error member appears as "Alarm" under key
        /// Alarm.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Off reuses the shared "Off" key with its own identifier string. Warning keeps the
            // same word in its member name, key and label.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Off)), new LocalizedString("DeviceModelResources", "Off", "c302f9cd-09d2-ddd5-dedb-5c77778a4b6b", "Off", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_ErrorAndWarning)), new LocalizedString("DeviceModelResources", "AlarmAndWarning", "a0d05905-8140-6066-fa52-25263a6f283e", "Alarm or warning", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Warning)), new LocalizedString("DeviceModelResources", "Warning", "3269f9d5-04de-ecef-e6dc-bbced8fcb9d4", "Warning", "no description available")),
new EnumListItem(((uint)(3)), ((uint)(MBFailSafeSensitivity_ENUM16_List.MBFailSafeSensitivity_Error)), new LocalizedString("DeviceModelResources", "Alarm", "c302f9c3-15de-edf8-d7b6-c8d8e9f74b6b", "Alarm", "no description available")));
        }
        
        /// <summary>
        /// Fail-safe Sensitivity
        /// </summary>
        public enum MBFailSafeSensitivity_ENUM16_List : uint
        {
            
            /// <summary>
            /// Off
            /// </summary>
            MBFailSafeSensitivity_Off = 33004,
            
            /// <summary>
            /// Alarm or warning
            /// </summary>
            MBFailSafeSensitivity_ErrorAndWarning = 986,
            
            /// <summary>
            /// Warning
            /// </summary>
            MBFailSafeSensitivity_Warning = 33126,
            
            /// <summary>
            /// Alarm
            /// </summary>
            MBFailSafeSensitivity_Error = 248,
        }
    }
    
    /// <summary>
    /// Offers four parity settings, with values 987 to 990 at positions 0 to 3. The last two both
    /// mean no parity and differ only in stop-bit count.
    /// </summary>
    public class Parity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns four label-only entries. For the two no-parity choices, the keys are
        /// None1StopBit and None2StopBits, not the member names.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Parity_ParityNone maps to "None / 1 stop bit" and Parity_ParityNoneStopbit2 maps to
            // "None / 2 stop bits". The stop-bit count is visible only in the label and key for
            // the first of these.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(Parity_ENUM16_List.Parity_ParityOdd)), new LocalizedString("DeviceModelResources", "ParityOdd", "c9fc1c04-e0cb-ef9c-8780-38726783448f", "Odd", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(Parity_ENUM16_List.Parity_ParityEven)), new LocalizedString("DeviceModelResources", "ParityEven", "b80611fe-0bac-0202-f580-2e846892537e", "Even", "no description available")),
new EnumListItem(((uint)(2)), ((uint)(Parity_ENUM16_List.Parity_ParityNone)), new LocalizedString("DeviceModelResources", "None1StopBit", "c6020dbb-e4db-fa0d-c9e9-ab7d7189537c", "None / 1 stop bit", "no description available")),
new EnumListItem(((uint)(3)), ((uint)(Parity_ENUM16_List.Parity_ParityNoneStopbit2)), new LocalizedString("DeviceModelResources", "None2StopBits", "096d7e67-0699-eaea-f6ee-9cafc4fdb613", "None / 2 stop bits", "no description available")));
        }
        
        /// <summary>
        /// Parity
        /// </summary>
        public enum Parity_ENUM16_List : uint
        {
            
            /// <summary>
            /// Odd
            /// </summary>
            Parity_ParityOdd = 987,
            
            /// <summary>
            /// Even
            /// </summary>
            Parity_ParityEven = 988,
            
            /// <summary>
            /// None / 1 stop bit
            /// </summary>
            Parity_ParityNone = 989,
            
            /// <summary>
            /// None / 2 stop bits
            /// </summary>
            Parity_ParityNoneStopbit2 = 990,
        }
    }
    
    /// <summary>
    /// Offers eight functions for a state input, with values 33004, 1659, 1711, 1246, 1247, 1248,
    /// 1264 and 891 at positions 0 to 7. Value order is unrelated to list order.
    /// </summary>
    public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns eight entries. Off is the only one without help text, so it is the only entry
        /// built with a single LocalizedString.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The three totalizer reset entries use keys ResetTotalizerX_1 to ResetTotalizerX_3
            // with values 1246 to 1248, while "Reset all totalizers" has 1264. The member
            // StateInputSelector_PositiveZeroReturn is shown as "Flow override" under key
            // FlowOverride. Its help text says override stays active until the signal level
            // switches back to inactive.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_Off)), new LocalizedString("DeviceModelResources", "Off", "b1eaddf8-01e1-f386-7873-4e717796797c", "Off", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_BatchStart)), new LocalizedString("DeviceModelResources", "StartBatch", "e6476060-82ce-02e7-eae7-adc4ebf7ebf0", "Start batch", "no description available"), new LocalizedString("DeviceModelResources", "StartBatch_OH", "07678080-a24e-6a6d-7778-ed052c180c11", "Starts a batch, provided a batch is not already in progress. Once started, the batch procedure continues until complete.", "Enum help text")),
new EnumListItem(((uint)(2)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_BatchStartStop)), new LocalizedString("DeviceModelResources", "StartAndStopBatch", "19475e71-5b3d-663b-5f57-1228487b3c38", "Start & stop batch", "no description available"), new LocalizedString("DeviceModelResources", "StartAndStopBatch_OH", "98afe3fd-eb7d-a67b-7f77-3248689b5c58", "Starts a batch, provided a batch is not already in progress. If a batch is in progress, the batch is stopped. In this case, drip is not measured and no new drip correction quantity is calculated for the next batch.", "Enum help text")),
new EnumListItem(((uint)(3)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer1)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "384f5e64-9a24-6c6f-3b4c-2166427b033b", "Reset totalizer 1", "no description available"), new LocalizedString("DeviceModelResources", "ResetTotalizer1_OH", "58cec6e9-27b4-acaf-7b6c-4186629b235b", "Resets the totalizer 1.", "Enum help text")),
new EnumListItem(((uint)(4)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer2)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "394f5e64-9a24-6c6f-3b4c-2166427b043b", "Reset totalizer 2", "no description available"), new LocalizedString("DeviceModelResources", "ResetTotalizer2_OH", "59cec6e9-27b4-acaf-7b6c-4186629b245b", "Resets the totalizer 2.", "Enum help text")),
new EnumListItem(((uint)(5)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_ResetTotalizer3)), new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "3a4f5e64-9a24-6c6f-3b4c-2166427b053b", "Reset totalizer 3", "no description available"), new LocalizedString("DeviceModelResources", "ResetTotalizer3_OH", "5acec6e9-27b4-acaf-7b6c-4186629b255b", "Resets the totalizer 3.", "Enum help text")),
new EnumListItem(((uint)(6)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_ResetAllTotalizer)), new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "a1aeafd7-9922-6e34-394f-17425861604b", "Reset all totalizers", "no description available"), new LocalizedString("DeviceModelResources", "Enum_ResetAllTotalizers_OH", "c1cecff7-198a-f3c0-c98f-57827881806b", "Resets all totalizers.", "Enum help text")),
new EnumListItem(((uint)(7)), ((uint)(StateInputSelector_ENUM16_List.StateInputSelector_PositiveZeroReturn)), new LocalizedString("DeviceModelResources", "FlowOverride", "25624a49-9254-7b3b-493e-3353336053f1", "Flow override", "no description available"), new LocalizedString("DeviceModelResources", "Enum_FlowOverride_OH", "8de7d6d9-d294-bb5b-695e-537353807371", "Activates flow override. Flow override is active until the signal level switches back from active to inactive.", "Enum help text")));
        }
        
        /// <summary>
        /// State Input Function
        /// </summary>
        public enum StateInputSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// Off
            /// </summary>
            StateInputSelector_Off = 33004,
            
            /// <summary>
            /// Start batch
            /// </summary>
            StateInputSelector_BatchStart = 1659,
            
            /// <summary>
            /// Start & stop batch
            /// </summary>
            StateInputSelector_BatchStartStop = 1711,
            
            /// <summary>
            /// Reset totalizer 1
            /// </summary>
            StateInputSelector_ResetTotalizer1 = 1246,
            
            /// <summary>
            /// Reset totalizer 2
            /// </summary>
            StateInputSelector_ResetTotalizer2 = 1247,
            
            /// <summary>
            /// Reset totalizer 3
            /// </summary>
            StateInputSelector_ResetTotalizer3 = 1248,
            
            /// <summary>
            /// Reset all totalizers
            /// </summary>
            StateInputSelector_ResetAllTotalizer = 1264,
            
            /// <summary>
            /// Flow override
            /// </summary>
            StateInputSelector_PositiveZeroReturn = 891,
        }
    }
    
    /// <summary>
    /// Offers the two byte orders that the nested enum's summary ties to string values. Value 618
    /// is "0-1" at position 0, and 619 is "1-0" at position 1.
    /// </summary>
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns two label-only entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each resource key repeats the member name after its StringByteOrder_ prefix. The two
            // identifier strings differ only in a few characters, so each must be copied exactly
            // when edited.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01)), new LocalizedString("DeviceModelResources", "ByteOrder_01", "21427a31-501e-ddb2-b6ca-90f9d6cecf15", "0-1", "no description available")),
new EnumListItem(((uint)(1)), ((uint)(StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10)), new LocalizedString("DeviceModelResources", "ByteOrder_10", "21427a31-511d-ddb3-b5ca-90f9d6cecf15", "1-0", "no description available")));
        }
        
        /// <summary>
        /// allowed byte orders for string values
        /// </summary>
        public enum StringByteOrder_ENUM16_List : uint
        {
            
            /// <summary>
            /// 0-1
            /// </summary>
            StringByteOrder_ByteOrder_01 = 618,
            
            /// <summary>
            /// 1-0
            /// </summary>
            StringByteOrder_ByteOrder_10 = 619,
        }
    }
    
    /// <summary>
    /// Offers three switch output functions: Closed (32834), Open (32988) and Batching (1655) at
    /// positions 0 to 2.
    /// </summary>
    public class SwitchOutputInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns three entries, all with help text. The help keys for Closed and Open are
        /// SwitchOutputFunctionOn_OH and SwitchOutputFunctionOff_OH, not names built from the enum
        /// members.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The Closed and Open help texts describe the output as permanently switched on or
            // off. The Batching help text says that in two-stage or blowout processes, the first
            // switch output drives the first valve and the second switch output drives the second
            // valve.
            return new EnumItemsList(
new EnumListItem(((uint)(0)), ((uint)(SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchClosed)), new LocalizedString("DeviceModelResources", "Closed", "424d5e4e-6959-586f-641e-cbe1e0dec9f9", "Closed", "no description available"), new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOn_OH", "828d7e6e-8979-788f-843e-4b4a666b5a3a", "The switch output is permanently switched on (closed, conductive).", "Enum help text")),
new EnumListItem(((uint)(1)), ((uint)(SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchOpen)), new LocalizedString("DeviceModelResources", "Open", "3d47495f-8b5b-e8fb-feb9-cbe1e0eacdef", "Open", "no description available"), new LocalizedString("DeviceModelResources", "SwitchOutputFunctionOff_OH", "5d67697f-ab7b-6864-8446-5c22212bed10", "The switch output is permanently switched off (open, non-conductive).", "Enum help text")),
new EnumListItem(((uint)(2)), ((uint)(SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_Batching)), new LocalizedString("DeviceModelResources", "Batching", "11496e52-8e56-5752-e8c4-bae6e10ac4e9", "Batching", "no description available"), new LocalizedString("DeviceModelResources", "Batching_Dosi_OH", "31698e72-ae76-7772-682d-4073724a052a", "The switch output is controlled by the batching function. For a two-stage process or a one-stage process with blowout, the first switch output controls the first valve, and the second switch output controls the second valve.", "Enum help text")));
        }
        
        /// <summary>
        /// Switch Output Function
        /// </summary>
        public enum SwitchOutputInputSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// Closed
            /// </summary>
            SwitchOutputInputSelector_SwitchClosed = 32834,
            
            /// <summary>
            /// Open
            /// </summary>
            SwitchOutputInputSelector_SwitchOpen = 32988,
            
            /// <summary>
            /// Batching
            /// </summary>
            SwitchOutputInputSelector_Batching = 1655,
        }
    }
}
