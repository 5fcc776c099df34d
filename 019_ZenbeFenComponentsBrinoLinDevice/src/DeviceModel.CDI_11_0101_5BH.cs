/*
 * Supplies fixed choice lists for device parameters. Each class implements an enumeration-list
 * provider interface: its GetList fills an array of items, each pairing a position, a raw numeric
 * value and a localized label, then wraps the array in a list object for the caller. Each class
 * also nests a uint enum whose members carry the same raw values, so code can compare a
 * parameter's raw value against named constants while the list supplies the text a user sees. The
 * two halves are linked only by equal numbers, not by names, so changing a value on one side
 * without the other breaks the pairing. Nothing is cached or shared between classes; every GetList
 * call allocates a fresh array and list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH {
    /// <summary>
    /// Sixteen fieldbus choices in two halves: eight plain values 0 to 7, then eight values 128 to
    /// 135 whose labels add "&amp; bootloader". Each value in the second half is the matching plain
    /// value plus 128, the same low bits with bit 7 set.
    /// </summary>
    public class FieldbusType_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the list in display order. In every entry the first constructor argument equals
        /// the array slot, and the second is the raw value that the nested enum also names. To add
        /// an entry, grow the array length, use the next slot number and add an enum member with
        /// the same raw value. An array one element too short throws IndexOutOfRangeException at
        /// the extra assignment, and one too long leaves a null slot in the list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            // The length 16 must equal the number of assignments that follow: slots 0 through 15.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[16];
            // Each label is built from the resource-set name "DeviceModelResources", a key, an
            // identifier string, fallback display text and a description string. The raw value is
            // cast to uint, the type the item constructor receives and the nested enum's
            // underlying type.
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbus", "43f6de10-23bf-f1f1-e7ab-98dcd4eac2f8", "No Fieldbus", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(1)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART", "cff6d8e1-07ae-f1eb-b9b7-837768866083", "HART", "no description available"));
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(2)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA", "16402368-7720-4c47-edd8-7fb8c7d6b2d2", "Profibus PA", "no description available"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(3)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1", "cff6d6e6-14a2-c303-beab-8ebf99866083", "FF H1", "no description available"));
            enumListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(4)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS", "cff6dd10-19bc-0817-d7b2-7ebbaadbb383", "MODBUS", "no description available"));
            enumListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(5)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP", "16402368-7720-4056-edd8-73c7c7d6b2d2", "Profibus DP", "no description available"));
            enumListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(6)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE", "cff6d6e6-14a2-e5e8-d7ab-75d6b0d9a583", "FF HSE", "no description available"));
            enumListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(7)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EthernetIP", "3569447a-9109-5512-ddd9-78c7c7cbd4eb", "EtherNet/IP", "no description available"));
            // Raw values jump to 128 here. Slot 8 holds 128 (0 + 128), the counterpart of slot 0,
            // and slot 15 holds 135 (7 + 128), so in this half the raw value is always the slot
            // number plus 120.
            enumListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(128)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "9eb9bac5-ed89-a6e9-4a4f-ee28384f0865", "No Fieldbus &  bootloader", "no description available"));
            enumListItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(129)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART_AndBootloader", "93a48c34-5b0e-1681-4c1c-ea563e573557", "HART & bootloader", "no description available"));
            enumListItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(130)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "6ca7a1b8-f797-9dc5-af9c-32714eaf88c9", "PROFIBUS PA & bootloader", "no description available"));
            enumListItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(131)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "b1b78192-e5ea-f445-2943-080647573955", "FF H1 & bootloader", "no description available"));
            enumListItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(132)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a9d5acbe-cc66-bc6c-0e34-df5a19383157", "MODBUS & bootloader", "no description available"));
            enumListItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)(133)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "60b6a1b8-f797-9dc5-af9c-26804eaf88c9", "PROFIBUS DP & bootloader", "no description available"));
            enumListItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, ((uint)(134)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "a9d5a58e-be67-a03c-0034-df5a19383157", "FF HSE & bootloader", "no description available"));
            enumListItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, ((uint)(135)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "6ca7a5dd-c4a1-d3cb-beb1-3f9e7ecd4441", "EthernetIP and Bootloader", "no description available"));
            // The list object is built from the filled array; all sixteen slots must be assigned
            // before this point.
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Named constants for the raw values GetList labels, in the same order. For example,
        /// FieldbusType_FieldbusHART (1) and FieldbusType_FieldbusHARTBootLoader (129) differ by
        /// exactly 128, so testing bit 128 separates the two halves.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint {
            
            FieldbusType_FieldbusNone = 0,
            
            FieldbusType_FieldbusHART = 1,
            
            FieldbusType_FieldbusProfibusPA = 2,
            
            FieldbusType_FieldbusFF_H1 = 3,
            
            FieldbusType_FieldbusModbus = 4,
            
            FieldbusType_FieldbusProfibusDP = 5,
            
            FieldbusType_FieldbusFF_HSE = 6,
            
            FieldbusType_FieldbusEthernetIP = 7,
            
            /// <summary>
            /// First member of the upper half. Values 8 through 127 have no member here and no item
            /// in GetList, so a raw value in that gap matches neither.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            
            FieldbusType_FieldbusHARTBootLoader = 129,
            
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            
            FieldbusType_FieldbusModbusBootLoader = 132,
            
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
            
            FieldbusType_FieldbusEthernetIPBootLoader = 135,
        }
    }
    
    /// <summary>
    /// Four filter choices whose raw values do not follow list order. "Off" uses 33004 and comes
    /// first, while the median entries use the consecutive values 1669, 1670 and 1671.
    /// </summary>
    public class FilterDepth_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        /// <summary>
        /// For the median entries, the raw value rises by one while the number in the label rises
        /// by two: 1669 for "Median 3", 1670 for "Median 5", 1671 for "Median 7". The number in the
        /// label therefore cannot be computed from the raw value; map it through this list or the
        /// nested enum.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            // The raw value 33004 also marks "Off" in FlowMonitoringSelector_ENUM16,
            // FrequencyInputSelector_ENUM16 and MBFailSafeSensitivity_ENUM16. Those labels share
            // the key "Off" but each passes a different identifier string.
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "6284a06f-a676-8d9b-7255-4f746269628e", "Off", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(1669)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MedianX_3", "c7e80ad0-15a9-ece8-d7b0-bbdbe5d7cda8", "Median 3", "no description available"));
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(1670)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MedianX_5", "c7e80ad0-15ab-ece8-d7b0-bbdbe5d7cdaa", "Median 5", "no description available"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(1671)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MedianX_7", "c7e80ad0-15ad-ece8-d7b0-bbdbe5d7cdac", "Median 7", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Member order matches GetList, so FilterDepth_Off (33004) is declared first even though
        /// it is the largest value.
        /// </summary>
        public enum FilterDepth_ENUM16_List : uint {
            
            FilterDepth_Off = 33004,
            
            FilterDepth_FilterMedian3 = 1669,
            
            FilterDepth_FilterMedian5 = 1670,
            
            FilterDepth_FilterMedian7 = 1671,
        }
    }
    
    /// <summary>
    /// Six category choices, listed as All (255), F (0), C (8), S (12), M (4) and I (16), which is
    /// neither numeric nor alphabetic order.
    /// </summary>
    public class FilterOptions_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        /// <summary>
        /// The raw values are not independent bits: 12 equals 8 + 4, and 255 has all eight low bits
        /// set, so masking would make S look like C combined with M and All look like every
        /// category. They are single choices, returned through the plain enumeration interface
        /// rather than the bit one. A zeroed raw value selects F, not All.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(255)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "All", "d1f61abb-1ee6-e1e3-ede5-4851648e618f", "All", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(0)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "d1f61ac0-11c0-e30c-edee-bab6648e618f", "Failure (F)", "no description available"));
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(8)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "35621abd-11c0-f711-e4ed-b1c0d2d1c9f4", "Function check (C)", "no description available"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(12)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutOfSpecification", "3b5a7b42-7a39-6617-d0df-9bc1c9f1caf5", "Out of specification (S)", "no description available"));
            enumListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(4)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "245c8b3d-7a3a-4970-efed-adbfc5fcc4f4", "Maintenance required (M)", "no description available"));
            enumListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(16)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InformationX_I", "2a5663c3-11c3-f009-f0eb-b5b2d8f7d0fd", "Information (I)", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Member names end in the one-letter codes shown in brackets in the GetList labels. For
        /// example, FilterOptions_CategoryS holds 12, which GetList labels "Out of specification
        /// (S)".
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint {
            
            FilterOptions_CategoryAll = 255,
            
            FilterOptions_CategoryF = 0,
            
            FilterOptions_CategoryC = 8,
            
            FilterOptions_CategoryS = 12,
            
            FilterOptions_CategoryM = 4,
            
            FilterOptions_CategoryI = 16,
        }
    }
    
    /// <summary>
    /// Two choices, "Off" (33004) and "Volume flow" (33122). FrequencyInputSelector_ENUM16 below
    /// has the same two raw values and display texts, differing only in identifier strings and enum
    /// names.
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            // The length 2 matches the two slots filled below. Adding a third choice needs a
            // larger array, index 2 and a matching enum member.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d9db10f8-f9e0-ee05-cbda-b6616886648e", "Off", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(33122)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "49488566-6630-618a-61d9-96cdd7fdc3e4", "Volume flow", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum FlowMonitoringSelector_ENUM16_List : uint {
            
            FlowMonitoringSelector_Off = 33004,
            
            FlowMonitoringSelector_VolumeFlow = 33122,
        }
    }
    
    /// <summary>
    /// Uses the same numbers, 33004 and 33122, as the flow-monitoring selector, so a raw value
    /// valid for one of these nested enums is also valid for the other.
    /// </summary>
    public class FrequencyInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d30406f8-f3e5-c801-d2e1-c36168866a84", "Off", "no description available"));
            // The key "VolumeFlow" and the value 33122 are shared with the flow-monitoring and
            // limit-check lists, but this entry passes its own identifier string.
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(33122)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "43707b66-6035-3b86-68e0-a3cdd7fdc9da", "Volume flow", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum FrequencyInputSelector_ENUM16_List : uint {
            
            FrequencyInputSelector_Off = 33004,
            
            FrequencyInputSelector_VolumeFlow = 33122,
        }
    }
    
    /// <summary>
    /// Six adjustment choices drawn from two number ranges. Cancel (32823) and Stop (33096) are
    /// large values, while the other four lie between 565 and 573.
    /// </summary>
    public class HardwareAdjust_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // The value 33096 is also the first raw value of MBFailSafeMode_ENUM16, where it is
            // labelled "NaN value". The number alone does not tell which parameter it came from;
            // the provider class does.
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32823)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "b703eee0-08b5-e003-f479-5d6d467d6291", "Cancel", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(33096)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToStop", "b1eafef0-1bb6-ed9d-8879-5d6d5690639e", "Stop", "no description available"));
            // The four remaining raw values are not contiguous: 565, 566, 571 and 573. A raw value
            // of 567 to 570, or 572, has no item in this list and no member in the enum.
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(565)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "0b6b795c-4317-5082-3a5b-48ceb6c3c609", "GainLow", "no description available"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(566)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "076c5c78-65e3-4d70-6d27-394814e9a306", "GainHigh", "no description available"));
            enumListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(571)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "8bc5d9bf-cb9a-ad72-7238-f54b196e1a76", "CoilWindowLow", "no description available"));
            enumListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(573)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "0b6b795c-3f25-5080-3a5b-48ceb2d1c607", "CoilLow", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Enum members follow the display keys with small changes. For example,
        /// HardwareAdjust_Stop = 33096 pairs with the key "ToStop", and HardwareAdjust_GainLow =
        /// 565 with "UniversalFiller_GainLow".
        /// </summary>
        public enum HardwareAdjust_ENUM16_List : uint {
            
            HardwareAdjust_Cancel = 32823,
            
            HardwareAdjust_Stop = 33096,
            
            HardwareAdjust_GainLow = 565,
            
            HardwareAdjust_GainHigh = 566,
            
            HardwareAdjust_CoilWindowLow = 571,
            
            HardwareAdjust_CoilLow = 573,
        }
    }
    
    /// <summary>
    /// Two installation directions. The first entry, "Flow in arrow direction", has the larger raw
    /// value 32991; the second, "Flow against arrow direction", has 32943.
    /// </summary>
    public class InstallationDirection_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32991)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowWithArrow", "46573b58-845c-6704-eda9-98ecd7f7cc02", "Flow in arrow direction", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32943)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowAgainstArrow", "39506358-7b65-2987-671f-29c6d4efecd9", "Flow against arrow direction", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum InstallationDirection_ENUM16_List : uint {
            
            /// <summary>
            /// The member named Normal holds 32991, the value GetList labels "Flow in arrow
            /// direction". Reverse, below, holds 32943, labelled "Flow against arrow direction".
            /// </summary>
            InstallationDirection_Normal = 32991,
            
            InstallationDirection_Reverse = 32943,
        }
    }
    
    /// <summary>
    /// Two interpreter modes. The "Standard" label passes "-" as its description string, where most
    /// labels in this namespace pass "no description available".
    /// </summary>
    public class InterpreterMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33106)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Standard", "c1f50010-0bd9-d11a-c1e3-b1d4d4d47591", "Standard", "-"));
            // The raw value 985 uses the key "Opcode" but the display text "Ignore surplus bytes".
            // Its enum member is InterpreterMode_ByOPCode, so searching for the display text will
            // not find the enum name.
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(985)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Opcode", "a3d40e02-0cd9-cd16-c3e4-b1d8625f7a7f", "Ignore surplus bytes", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Standard (33106) comes first in both GetList and the enum, even though its raw value is
        /// far larger than 985.
        /// </summary>
        public enum InterpreterMode_ENUM16_List : uint {
            
            InterpreterMode_Standard = 33106,
            
            InterpreterMode_ByOPCode = 985,
        }
    }
    
    /// <summary>
    /// A one-entry list: the only choice is volume flow (33122). GetList returns a list with a
    /// single item, and there is no "Off" choice for this parameter.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            // The length 1 matches the single assignment below, so slot 0 is the only valid index.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[1];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33122)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "13494a78-8bce-caf2-e7e9-adc7e6fbe3f5", "Volume flow", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum LimitCheckSelector_ENUM16_List : uint {
            
            LimitCheckSelector_VolumeFlow = 33122,
        }
    }
    
    /// <summary>
    /// Unlike the other classes, implements the bit-enumeration provider and returns a
    /// BitEnumItemsList built from BitEnumListItem entries.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider {

        /// <summary>
        /// Each raw value is a single bit: 256 is 1 &lt;&lt; 8 and 512 is 1 &lt;&lt; 9, so they
        /// never overlap. A raw value of 768 (256 + 512) carries both, 0 carries neither, and any
        /// other set bit has no label here.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] bitEnumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[2];
            // The first argument is the array slot here too; the bit position lives only in the
            // raw value (256), not in the index.
            bitEnumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, ((uint)(256)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "2d604e4e-6749-4b71-dcd8-90b7d6f6ddf7", "Hardware locked", "no description available"));
            bitEnumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, ((uint)(512)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "1c6d6b4b-7d2a-5570-483e-01c6dff6e509", "Temporarily locked", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(bitEnumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// LockingStates_SoftwareLocked holds 512, the value GetList labels "Temporarily locked".
        /// The member and the label are linked by the number alone.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint {
            
            LockingStates_HardwareLocked = 256,
            
            LockingStates_SoftwareLocked = 512,
        }
    }
    
    /// <summary>
    /// Lists "High" before "Low", although High's raw value 947 is only one more than Low's 946.
    /// </summary>
    public class LowHigh_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(947)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High", "36889593-a052-617b-7c6d-516d4b89699b", "High", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(946)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low", "36889593-a052-617f-827d-485a72970233", "Low", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum LowHigh_ENUM16_List : uint {
            
            /// <summary>
            /// LowHigh_LHHigh (947) comes first, following the GetList order rather than numeric
            /// order.
            /// </summary>
            LowHigh_LHHigh = 947,
            
            LowHigh_LHLow = 946,
        }
    }
    
    /// <summary>
    /// Two fail-safe choices. The member MBFailSafeMode_Stop holds 33096, which GetList labels "NaN
    /// value" under the key "NANValue". MBFailSafeMode_HoldValue holds 984, labelled "Last valid
    /// value".
    /// </summary>
    public class MBFailSafeMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The value 33096 is the same number HardwareAdjust_ENUM16 labels "Stop"; here it is
            // paired with different display text.
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33096)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NANValue", "aed6dbcc-f8cd-eaf5-e76a-4e6d56954472", "NaN value", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(984)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "07567c59-08cb-cae1-f5de-a4ceb7f9a5bc", "Last valid value", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        public enum MBFailSafeMode_ENUM16_List : uint {
            
            MBFailSafeMode_Stop = 33096,
            
            MBFailSafeMode_HoldValue = 984,
        }
    }
    
    /// <summary>
    /// Four sensitivity choices with unrelated raw values: Off 33004, "Alarm or warning" 986,
    /// Warning 33126 and Alarm 248.
    /// </summary>
    public class MBFailSafeSensitivity_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsList;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[4];
            enumListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "c302f9cd-09d2-ddd5-deda-5c77778a4b6b", "Off", "no description available"));
            enumListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(986)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmAndWarning", "a0d05905-8140-6066-fa51-25263a6f283e", "Alarm or warning", "no description available"));
            // Passes "-" as its description string, like the "Standard" entry in
            // InterpreterMode_ENUM16.
            enumListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(33126)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "3269f9d5-04de-ecef-e6db-bbced8fcb9d4", "Warning", "-"));
            enumListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(248)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "c302f9c3-15de-edf8-d7b5-c8d8e9f74b6b", "Alarm", "no description available"));
            enumItemsList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumListItems);
            return enumItemsList;
        }
        
        /// <summary>
        /// Member names say "Error" where the labels say "Alarm". MBFailSafeSensitivity_Error holds
        /// 248, labelled "Alarm", and MBFailSafeSensitivity_ErrorAndWarning holds 986, labelled
        /// "Alarm or warning" under the key "AlarmAndWarning".
        /// </summary>
        public enum MBFailSafeSensitivity_ENUM16_List : uint {
            
            MBFailSafeSensitivity_Off = 33004,
            
            MBFailSafeSensitivity_ErrorAndWarning = 986,
            
            /// <summary>
            /// MBFailSafeSensitivity_Warning (33126) sits between the two alarm-related members,
            /// matching slot 2 of GetList.
            /// </summary>
            MBFailSafeSensitivity_Warning = 33126,
            
            MBFailSafeSensitivity_Error = 248,
        }
    }
}
