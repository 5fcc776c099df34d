/*
 * Supplies fixed choice lists for a set of device parameters as small classes, one per parameter
 * type. Each GetList call builds a new array of items and wraps it in an EnumItemsList, or in a
 * BitEnumItemsList for the one bit-set type. Every item pairs three things: its slot position, a
 * raw unsigned value cast from the class's nested enum, and a LocalizedString with resource set,
 * key, id string and default English text. The array slots fix the order of the choices, while the
 * nested enum fixes the value behind each one. No state is kept between calls and no class calls
 * another, so the types can be used in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{    
    /// <summary>
    /// Its nine values run from 0 to 8 and equal their slot positions, so slot and value coincide
    /// here, unlike most other types in this namespace.
    /// </summary>
    public class LocationMethode_ENUM8 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a fresh list on every call, since both the array and the items are created with
        /// new each time. To add a member, raise the array size in step with the assignments. An
        /// index past the size throws IndexOutOfRangeException, and an unassigned slot stays null
        /// and is passed to the list that way.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The size 9 must match the nine assignments below, slots 0 through 8.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[9];
            // The arguments are the slot position, the value cast from the nested enum, and the
            // label. The cast cannot lose data because the enum's underlying type is uint. The
            // LocalizedString takes the resource set name, the resource key, an id string, the
            // default text and a description.
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_NoFix", "56ec2533-7383-c7d3-acac-baf3e401f910","No fix", "no description available"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "c3782337-867f-210f-2104-0d6e3c674a57","GPS or Standard Positioning Service fix", "no description available"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "b06b7ad1-eec2-98b3-888c-7cdbb3a97fd3","Differential GPS fix", "no description available"));
            enumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_PpsFix", "65fd083e-8a4e-2265-bf89-c6f5d10cf311","Precise positioning service (PPS) fix", "no description available"));
            enumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "cf857e82-d1da-86d6-a37a-88cf2f816a51","Real Time Kinetic (RTK) fixed solution", "no description available"));
            enumItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "d27c7a92-d1da-89cd-9f8a-88cf2f816a51","Real Time Kinetic (RTK) float solution", "no description available"));
            enumItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "30c4c843-8947-0706-a854-8f7e9ccebcb5","Estimated dead reckoning", "no description available"));
            enumItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_ManualInputMode", "c8476fbe-0bec-72b9-7d7f-275546536f67","Manual input mode", "no description available"));
            // Slot 8 is the last slot, matching the array size of 9.
            enumItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location_SimulationMode", "ca5499b8-dffa-89aa-4306-1a6a2b7c5b68","Simulation Mode", "no description available"));
            // The wrapper receives the filled array; every slot has been assigned by this point.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// The numbers here are what GetList carries for each choice. Keep the underlying type uint
        /// so the casts in GetList stay lossless.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            LocationMethode_Location_NoFix = 0u,
            LocationMethode_Location_GPSorSPSfix = 1u,
            LocationMethode_Location_DifferentialGPSfix = 2u,
            LocationMethode_Location_PPSfix = 3u,
            LocationMethode_Location_RTKfixedSolution = 4u,
            LocationMethode_Location_RTKfloatSolution = 5u,
            LocationMethode_Location_EstimatedDeadReckoning = 6u,
            LocationMethode_Location_ManualInputMode = 7u,
            LocationMethode_Location_SimulationMode = 8u,
        }
    }
    
    /// <summary>
    /// Values in this type are bit flags, not a single choice. Each member is a distinct power of
    /// two from 256 (2^8) to 8192 (2^13), so no two overlap and a combined state is their sum. For
    /// example, hardware locked plus SIL locked gives 256 + 1024 = 1280, and all six together give
    /// 16128.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Builds the six flag items in the order shown. It uses BitEnumListItem and a
        /// BitEnumItemsList instead of the enumeration list types used by the other classes in this
        /// namespace.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // The size 6 must match the six assignments below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] bitItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem[6];
            // Unlike the enumeration items, each LocalizedString here gets four arguments with no
            // description, and the id string is wrapped in parentheses.
            bitItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareLocked", "(40353447-2505-92b8-d4c7-c308ecefd7e5)","Hardware locked"));
            bitItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILLocked", "(ccb9acc9-0d15-adcd-afa1-349e7c838b8e)","SIL locked"));
            // The CustodyTransferActive member is shown under the key
            // "CTActive_DefinedParameters"; the displayed label comes only from the key and
            // default text, not from the enum member name.
            bitItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "(93b6a5ce-f0e9-431b-5137-416941253050)","CT active - defined parameters"));
            bitItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGLocked", "(ccbdabc4-0d15-add1-ae9c-349e7c838b8e)","WHG locked"));
            bitItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FDALocked", "(ccaca7be-0d15-adc0-aa96-349e7c838b8e)","FDA locked"));
            // Slot 5 carries 512, which lies between 256 and 1024 in value, so slot order is not
            // ascending bit order. Its label comes from the key TemporarilyLocked, while the enum
            // member is named SoftwareLocked.
            bitItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(5, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemporarilyLocked", "(56163e46-906a-03c7-ddc7-cb19dbfcf4e2)","Temporarily locked"));
            global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList bitEnumList = new global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(bitItems);
            return bitEnumList;
        }
        
        /// <summary>
        /// The underlying type is uint, but every value here fits in bits 8 through 13.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256u,
            LockingStates_SILLocked = 1024u,
            LockingStates_CustodyTransferActive = 2048u,
            LockingStates_WHGLocked = 4096u,
            LockingStates_FDALocked = 8192u,
            /// <summary>
            /// Declared last but numerically the second-lowest flag. The declaration order inside
            /// an enum has no effect on GetList, which fixes the order through the array slots
            /// alone.
            /// </summary>
            LockingStates_SoftwareLocked = 512u,
        }
    }
    
    /// <summary>
    /// Two choices with values 32800 and 33015. The values are not contiguous, and slot positions 0
    /// and 1 are independent of them.
    /// </summary>
    public class LogicalBlockSelection_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The description argument in this class is the text "-".
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AND", "aaa2d0ad-15c9-507b-6654-5c9c86807870","AND", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_OR, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OR", "aebdc0be-c685-507b-6654-5c9c8680787e","OR", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// The resource keys "AND" and "OR" equal their default texts.
        /// </summary>
        public enum LogicalBlockSelection_ENUM16_List : uint
        {
            LogicalBlockSelection_AND = 32800u,
            LogicalBlockSelection_OR = 33015u,
        }
    }
    
    /// <summary>
    /// Two choices with values 32851 and 32855, shown in slots 0 and 1.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The member named DeviceTag is labelled through key "DeviceTag", and DisplayFreeText
            // through key "FreeText".
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "56214052-8932-204e-debe-aef7d0c8e8cd","Device tag", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FreeText", "45104f63-8324-3549-4b1c-10952ad3eeee","Free text", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851u,
            MainMeasDesignationSelector_DisplayFreeText = 32855u,
        }
    }
    
    public class MainMeasFormatSelection_ENUM16_WithLegend : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            // Slot order is not value order: slot 0 holds 32771 and slot 1 holds 32770. A lookup
            // by value must search the items rather than assume ascending numbers.
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a55d-9361-f418-f821-166a532c5247","(a)\u00A01 value, max. size", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042aab0-14cf-23f2-d916-136c782c3f5c","(b)\u00A01 bargraph \x002B 1 value", "-"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda384f-a367-37c1-98b4-a00506ca00f1","(c)\u00A02 values", "-"));
            // This item's description is "no description available", while the other four in this
            // class use "-".
            enumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854faab7-c4cb-252e-0e1a-ec66783265f5","(d)\u00A01 value large \x002B 2 values", "no description available"));
            enumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da384f-a367-37c1-9ab4-a00506ca00f1","(e)\u00A04 values", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// The values run 32770, 32771, 32773, 32776, 32783, with gaps between them, so they cannot
        /// be derived from slot positions.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            MainMeasFormatSelection_2Values = 32773u,
            MainMeasFormatSelection_2Values1Big = 32776u,
            MainMeasFormatSelection_4Values = 32783u,
        }
    }
    
    /// <summary>
    /// Six choices. Five values lie between 32847 and 33043, while ShiftMap is 850.
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Position 3 shows the label "Delete map" and position 4 shows "Delete partial map", each
        /// under its own resource key. The device receives 32847 or 32849.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The size 6 must match the six assignments below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // This entry uses the same value, 32979, and the same resource key, "No", as NoYes_No,
            // but it has a different id string.
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "cba5d478-cd96-547d-6835-4eae8a777499","No", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMap", "40c6d7dc-1bf7-c4dc-ba9a-b11efcdbc5f0","Record map", "-"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecalculateMap", "31253551-af64-2a57-1be3-201fe9c9ddf2","Recalculate map", "no description available"));
            enumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeleteMap", "49bcd9dd-0f03-c0dc-ac9a-ba14fedcb7f0","Delete map", "no description available"));
            // The enum member named DeleteMap sits in this slot under key DeletePartialMap.
            // Matching enum member names against resource keys would therefore pick the wrong
            // slot; go by the enum member passed in each line.
            enumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePartialMap", "49bcd9dd-1bf7-c4dc-ac9a-ba14fedcb7f0","Delete partial map", "-"));
            // Slot 5 carries 850, the only value in this class below 32000.
            enumItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShiftMap", "d5bdd9c5-2f07-b3d0-d09e-b423d7d8e992","Shift map", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// Declaration order matches slot order here, but the values are not sorted. RecordMap
        /// (33043) is one above RecalculateMap (33042).
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            MappingRecordingCtrl_No = 32979u,
            MappingRecordingCtrl_RecordMap = 33043u,
            MappingRecordingCtrl_RecalculateMap = 33042u,
            MappingRecordingCtrl_DeleteAll = 32847u,
            MappingRecordingCtrl_DeleteMap = 32849u,
            MappingRecordingCtrl_ShiftMap = 850u,
        }
    }
    
    /// <summary>
    /// Three choices whose values descend as the slots ascend: 32949, 32940, 32938.
    /// </summary>
    public class MeasurementMode_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            // The key is "LevelX" and the default text "Level " ends with a space. Both are passed
            // exactly as written, so a comparison against the text must allow for that space.
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MeasurementMode_ENUM16_List.MeasurementMode_Level, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelX", "eccdd5e9-01a1-4f74-603e-43a386908974","Level ", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MeasurementMode_ENUM16_List.MeasurementMode_InterfaceWithCapacity, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "bc9aa1d2-836b-f53b-2806-24733e716034","Interface with capacitance", "-"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MeasurementMode_ENUM16_List.MeasurementMode_Interface, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Interface", "eabccfc6-1716-b4e6-c69c-af0786969089","Interface", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// Values are not consecutive; a new member needs its own explicit value, not the next
        /// number.
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            MeasurementMode_Level = 32949u,
            MeasurementMode_InterfaceWithCapacity = 32940u,
            MeasurementMode_Interface = 32938u,
        }
    }
    
    /// <summary>
    /// Two choices with values 256 and 316, both far below the 32xxx range used by most classes
    /// here.
    /// </summary>
    public class MediumGroup_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            // The member name OtherDcGreater1_9 is labelled through key OthersForMediumGroup with
            // the short default text "Others".
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c4e14-8f28-0639-4a42-f706d1dcf9dd","Others", "no description available"));
            // The default text contains ">=", while the member and key names say Greater; the text
            // shown is the default text as written.
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c4f43-6061-f868-0025-eb587123fb90","Water based (DC >= 4)", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum MediumGroup_ENUM16_List : uint
        {
            MediumGroup_OtherDcGreater1_9 = 256u,
            MediumGroup_WaterBasedDcGreater4 = 316u,
        }
    }
    
    /// <summary>
    /// Two choices, 32957 and 33080. The member named SolidFluid is shown through key "Solid".
    /// </summary>
    public class MediumType_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MediumType_ENUM16_List.MediumType_Liquid, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Liquid", "f7626768-a79b-5c84-6a56-3d7c80959a80","Liquid", "no description available"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MediumType_ENUM16_List.MediumType_SolidFluid, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Solid", "03ced0cc-aea1-5778-6538-4aa58088846a","Solid", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum MediumType_ENUM16_List : uint
        {
            MediumType_Liquid = 32957u,
            MediumType_SolidFluid = 33080u,
        }
    }
    
    /// <summary>
    /// The default texts carry legend letters (a) to (c) with a non-breaking space, in the same
    /// pattern as MainMeasFormatSelection_ENUM16_WithLegend.
    /// </summary>
    public class MessageSelector_ENUM16_WithLegend : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyAlarm, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dae7-0013-bbf3-cd9d-8413e7f0f087","(a)\u00A0Alarm", "no description available"));
            // The key says AlarmAndWarning but the default text reads "Alarm or warning"; the
            // displayed text is whatever the resource set or this default holds.
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MessageSelector_ENUM16_WithLegend_List.MessageSelector_AlarmAndWarning, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303153-9929-374a-0f01-2883595b52e6","(b)\u00A0Alarm or warning", "no description available"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyWarning, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_Warning", "263442e7-1608-ccef-c9ac-aa06dddff5f5","(c)\u00A0Warning", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// The first two values are adjacent (32901, 32902), while the third jumps to 32993.
        /// </summary>
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            MessageSelector_OnlyAlarm = 32901u,
            MessageSelector_AlarmAndWarning = 32902u,
            MessageSelector_OnlyWarning = 32993u,
        }
    }
    
    /// <summary>
    /// Two choices, 32979 and 33138. MappingRecordingCtrl_No also uses 32979.
    /// </summary>
    public class NoYes_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "89515078-5b32-ea0f-01f2-e72513221711","No", "-"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "7f656162-c0a5-ea0f-01f2-e7251322171c","Yes", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979u,
            NoYes_Yes = 33138u,
        }
    }
    
    /// <summary>
    /// Slot 0, "Please select", carries 451, the highest value. The two real configurations follow
    /// with 449 and 450, so value order runs opposite to what the slots suggest.
    /// </summary>
    public class OfflineCurrentOutputConfiguration_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)OfflineCurrentOutputConfiguration_ENUM16_List.OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect", "9d77bfbe-e9d7-a079-c5a1-63cfd588ceec","Please select", "no description available"));
            // The key "420mAHart" starts with a digit, and the key in the next slot uses
            // underscores ("4_20mA_HART_4_20mA"). Resource keys are passed as exact strings, so
            // their spelling must match the resource set.
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)OfflineCurrentOutputConfiguration_ENUM16_List.OfflineCurrentOutputConfiguration_Config_420mAHart, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "420mAHart", "6c787195-d76f-1510-4749-234a32fb2c6d","4-20mA HART", "no description available"));
            enumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)OfflineCurrentOutputConfiguration_ENUM16_List.OfflineCurrentOutputConfiguration_Config_420mAHart420mA, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b055-93dc-566f-8f8a-75738f2ec873","4-20mA HART, 4-20mA", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451u,
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449u,
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450u,
        }
    }
    
    /// <summary>
    /// Shares its resource keys and id strings with OffOn_ENUM8, but carries 33004 and 33006
    /// instead of 0 and 1. A raw value read through one of the two enums cannot be interpreted with
    /// the other.
    /// </summary>
    public class OffOn_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "80586158-c198-ea0f-01f3-de32fc1d1712","Off", "no description available"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "88515177-5b32-ea0f-01f3-de32fc1d1712","On", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        /// <summary>
        /// Off and On are two apart (33004, 33006), not consecutive.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004u,
            OffOn_On = 33006u,
        }
    }
    
    /// <summary>
    /// Same labels as OffOn_ENUM16, but the values equal the slot positions 0 and 1.
    /// </summary>
    public class OffOn_ENUM8 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "80586158-c198-ea0f-01f3-de32fc1d1712","Off", "no description available"));
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "88515177-5b32-ea0f-01f3-de32fc1d1712","On", "no description available"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0u,
            OffOn_On = 1u,
        }
    }
    
    /// <summary>
    /// Slot 0, Open, carries 33283, which is higher than Closed's 32828, so value order is the
    /// reverse of slot order.
    /// </summary>
    public class OpenedClosed_ENUM16 : 
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumItems= new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
            enumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)OpenedClosed_ENUM16_List.OpenedClosed_Opened, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Open", "f461756e-bf91-3a7f-6662-4e957b638c6b","Open", "no description available"));
            // The member OpenedClosed_Closed uses key "Closed" and description "-", while slot 0
            // uses key "Open" and "no description available".
            enumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)OpenedClosed_ENUM16_List.OpenedClosed_Closed, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Closed", "f9c6d96e-bf91-2e7b-7067-4e957b578875","Closed", "-"));
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumList = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(enumItems);
            return enumList;
        }
        
        public enum OpenedClosed_ENUM16_List : uint
        {
            OpenedClosed_Opened = 33283u,
            OpenedClosed_Closed = 32828u,
        }
    }
}
