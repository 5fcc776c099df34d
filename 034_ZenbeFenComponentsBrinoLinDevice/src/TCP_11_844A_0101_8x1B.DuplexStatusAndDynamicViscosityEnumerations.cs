/*
 * Supplies fixed selection lists for device parameters. Each of the twelve classes implements
 * IEDDEnumerationListProvider by pairing a nested uint enum with a GetList method that returns an
 * EnumItemsList of EnumListItem entries. Each entry takes a zero-based position, a numeric code
 * that matches one constant of the nested enum, and a LocalizedString built from the resource set
 * DeviceModelResources, a resource key, an identifier string, a display text and a description
 * text. The classes share no state and need no call order, so a caller simply invokes GetList
 * whenever it needs the choices. In every list the entries follow the enum's declaration order
 * rather than numeric order, so position and code must be kept apart.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class DuplexStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The constants are not in numeric order: FullDuplex (2331) is declared before HalfDuplex
        /// (2330), and GetList keeps that order, so position 0 holds 2331.
        /// </summary>
        public enum DuplexStatus_ENUM16_List : uint
        {
            DuplexStatus_FullDuplex = 2331,
            DuplexStatus_HalfDuplex = 2330,
            DuplexStatus_UndefinedDuplex = 2332,
        }
    
        /// <summary>
        /// Each call builds a new array and a new EnumItemsList, so every caller gets its own list
        /// and nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument counts 0, 1, 2 in list order and the second repeats the enum
            // constant, so changing a code here without changing the enum makes the two disagree.
            // UndefinedDuplex (2332) is shown under the key Unknown_LN with the text Unknown.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 2331, new LocalizedString("DeviceModelResources", "FullDuplex", "736e4c34-f9fe-01b9-bed7-abcbe6f0a6a6", "Full duplex", "no description available")),
                new EnumListItem(1, 2330, new LocalizedString("DeviceModelResources", "HalfDuplex", "5f6e4634-f9fe-01b9-bed7-adb7e6eaa6a8", "Half duplex", "no description available")),
                new EnumListItem(2, 2332, new LocalizedString("DeviceModelResources", "Unknown_LN", "6a654e4d-656b-5905-d8ed-d5c2dffcc195", "Unknown", "no description available"))
            });
            return list;
        }
    }
    
    public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Five unit codes, each paired in GetList with a short unit symbol; for example
        /// milliPascalSecond (33130) appears at position 1 as "mPa s".
        /// </summary>
        public enum DynamicViscosity_ENUM16_List : uint
        {
            DynamicViscosity_PascalSecond = 1159,
            DynamicViscosity_milliPascalSecond = 33130,
            DynamicViscosity_Poise = 1161,
            DynamicViscosity_centiPoise = 1162,
            DynamicViscosity_UserDynamicViscosity = 32990,
        }
    
        public EnumItemsList GetList()
        {
            // Position and code stay separate here: position 4 carries 32990, the user-defined
            // unit, with the display text UserDynVis.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 1159, new LocalizedString("DeviceModelResources", "PascalSecondUnitOrParam", "a1e29d90-b7c4-c00c-261d-411d2d5d4428", "Pa s", "no description available")),
                new EnumListItem(1, 33130, new LocalizedString("DeviceModelResources", "milliPascalSecondUnitOrParam", "26e3abbc-b9c1-c789-7c99-808c8db19d87", "mPa s", "no description available")),
                new EnumListItem(2, 1161, new LocalizedString("DeviceModelResources", "PoiseUnitOrParam", "6b83293e-424e-820c-23aa-dcbedbe5cbc2", "P", "no description available")),
                new EnumListItem(3, 1162, new LocalizedString("DeviceModelResources", "centiPoiseUnitOrParam", "e2e4b02f-575b-8414-fb38-403d1d522a1b", "cP", "no description available")),
                new EnumListItem(4, 32990, new LocalizedString("DeviceModelResources", "UserDynamicViscosityUnitOrParam", "324efcfb-3b32-5958-98a5-a8ae6bcba493", "UserDynVis", "no description available"))
            });
            return list;
        }
    }
    
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Disable (32852) is declared before Enable (32887), so position 0 in the list means
        /// Disable, not Enable.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "d1feeed1-d7f0-01a0-7bd6-eaa4c9e9cd4a", "Disable", "no description available")),
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "d204dcd2-e1e9-fa86-a5ce-d9afcc7d684a", "Enable", "no description available"))
            });
            return list;
        }
    }
    
    /// <summary>
    /// Unlike the other lists, each entry here also passes a LocalizedImage from the ImageResources
    /// set, so this list supplies an icon alongside every text.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from EventNone (0), the codes are powers of two (1, 2, 4, 8, 16, 32), but
        /// OutOfSpecification (8) is declared before Maintenance (4).
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
        }
    
        public EnumItemsList GetList()
        {
            // Because the list follows declaration order, position 3 holds code 8 and position 4
            // holds code 4, so treating a position as a code would pick the wrong category.
            // EventNone is shown with the text OK.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "387e2448-6144-138d-b9d7-b894d3d8ecba", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "3f81534c-edd6-0588-c0ed-dbaed3c9ddb3", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "3c7b4f2a-5639-6fef-b7e3-c88fe9f1dfbe", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8bd595cb-bcb2-f059-52b8-839cb7a5c925", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "9bcba7b4-5c52-6af6-245b-321d28575125", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "3f754f4c-eddf-0a85-c0e1-d7aed3d2e2b0", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized", "b2d54546-3c4e-87d6-f84e-43164b65582e", "Not categorized ", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            });
            return list;
        }
    }
    
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Holds the same four classes as EventClass_ENUM8 under different codes; for example Alarm
        /// is 33299 here and 3 there.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185,
        }
    
        public EnumItemsList GetList()
        {
            // The resource keys and identifier strings match those in EventClass_ENUM8, so both
            // lists show identical texts: ClassDisabled appears as Off and ClassRemark as Logbook
            // entry only.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ecf1-068b-c4c9-d6a4caba6f4c", "Off", "no description available")),
                new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-da03-117e-a0d1-d8c7d1546f4c", "Alarm", "no description available")),
                new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebfe-0d8d-c6c4-ceb6d6c2d8ba", "Warning", "no description available")),
                new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6041-84f6-38b1-e6bcc6c3deb7", "Logbook entry only", "no description available"))
            });
            return list;
        }
    }
    
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 0 to 3 but are declared as Disabled 0, Alarm 3, Warning 2 and Remark 1,
        /// so list positions 0, 1, 2 and 3 carry codes 0, 3, 2 and 1.
        /// </summary>
        public enum EventClass_ENUM8_List : uint
        {
            EventClass_ClassDisabled = 0,
            EventClass_ClassAlarm = 3,
            EventClass_ClassWarning = 2,
            EventClass_ClassRemark = 1,
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ecf1-068b-c4c9-d6a4caba6f4c", "Off", "no description available")),
                new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-da03-117e-a0d1-d8c7d1546f4c", "Alarm", "no description available")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebfe-0d8d-c6c4-ceb6d6c2d8ba", "Warning", "no description available")),
                new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6041-84f6-38b1-e6bcc6c3deb7", "Logbook entry only", "no description available"))
            });
            return list;
        }
    }
    
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List : uint
        {
            ExecutionStatus_Ready = 33245,
            ExecutionStatus_Busy = 33242,
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161,
        }
    
        public EnumItemsList GetList()
        {
            // The display texts differ from the constant names: Ready appears as Done, and failed
            // (275) uses the resource key VerificFailed with the text Failed.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 33245, new LocalizedString("DeviceModelResources", "Done", "01f4cddf-dae9-1eaf-a0e2-e09a79727760", "Done", "no description available")),
                new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "01f4bdef-ecfe-0492-d1e6-eb3579727760", "Busy", "no description available")),
                new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "47564b48-4856-0ab4-bbc9-d7a7e2d8e0c3", "Failed", "no description available")),
                new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "66f4c9e9-edc9-14be-c1d2-c0a4edb6e6ce", "Not done", "no description available"))
            });
            return list;
        }
    }
    
    public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is the only list in this group in which every code equals its list position (0, 1
        /// and 2).
        /// </summary>
        public enum FailSafeMode_ENUM8_List : uint
        {
            FailSafeMode_FailSafeValue = 0,
            FailSafeMode_LastValue = 1,
            FailSafeMode_FailsafeOff = 2,
        }
    
        public EnumItemsList GetList()
        {
            // LastValue (1) is shown as Fallback value. The first two entries pass "-" as their
            // last text, while every other entry in this group passes "no description available".
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FailSafeValue", "5b524a1d-444b-4900-303b-c6b6c8bcc39a", "Fail safe value", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FallbackValue", "5a5f5226-5460-f7a2-b8af-b2bdd5d8c39a", "Fallback value", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "OffLangNeutral", "5d66373c-5469-5aed-2ccf-b0a0cfdcae92", "Off", "no description available"))
            });
            return list;
        }
    }
    
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each bootloader code is the matching plain code plus 128: None 0 becomes 128, Modbus 4
        /// becomes 132 and PROFINET 9 becomes 137. EthernetIP (7) has no bootloader counterpart in
        /// this enum.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusEthernetIP = 7,
            FieldbusType_FieldbusPROFINET = 9,
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusPROFINET_BootLoader = 137,
        }
    
        public EnumItemsList GetList()
        {
            // Codes are sparse, so position 2 carries 7 and position 6 carries 137, and the list
            // must not be indexed by code.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "5c674d32-5177-078c-d7e5-bdbac3e5a89a", "No Fieldbus", "no description available")),
                new EnumListItem(1, 4, new LocalizedString("DeviceModelResources", "MODBUS", "3b3d3e23-db04-078b-d7db-bad0e8d5af80", "MODBUS", "no description available")),
                new EnumListItem(2, 7, new LocalizedString("DeviceModelResources", "EthernetIP", "475a2e44-4469-79f1-4254-071ee3dbd67a", "EtherNet/IP", "no description available")),
                new EnumListItem(3, 9, new LocalizedString("DeviceModelResources", "PROFINET", "474d3816-2552-4ce2-bac6-9ea4c3bbb690", "PROFINET", "no description available")),
                new EnumListItem(4, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a7cab177-bdd2-c968-8db0-876fbb484cf0", "No Fieldbus &  bootloader", "no description available")),
                new EnumListItem(5, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d9ab9aa0-afdd-e55a-868f-64853e0c31e1", "MODBUS & bootloader", "no description available")),
                new EnumListItem(6, 137, new LocalizedString("DeviceModelResources", "PROFINET", "87afac44-2873-68f2-2039-fdf4160bfcd9", "PROFINET", "no description available"))
            });
            return list;
        }
    }
    
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// CategoryAll uses 255 and is listed first even though it is the largest code. The letters
        /// in the texts (F, C, S, M, I) match the constant suffixes.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }
    
        public EnumItemsList GetList()
        {
            // These codes differ from EventCategory_ENUM8 for the same letters: Failure is 0 here
            // but 1 there, and Function check is 8 here but 2 there. Values therefore cannot be
            // passed between the two enums unchanged.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "d0f6f0d0-e706-07c7-83e0-e4aab5ebe24a", "All", "no description available")),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "36f6f0d0-e706-07c7-88d3-beacddebebbc", "Failure (F)", "no description available")),
                new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "40653439-4d69-72c7-85d3-bec0e2e2eab3", "Function check (C)", "no description available")),
                new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "415c543a-4e6f-6a29-0a3d-372fe8cedc9d", "Out of specification (S)", "no description available")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3f585f34-4d58-6c39-053d-381242edeaaf", "Maintenance required (M)", "no description available")),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "326b5a40-565e-6611-8bd3-c1b9daeee8b7", "Information (I)", "no description available"))
            });
            return list;
        }
    }
    
    public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 1 to 7 in declaration order, and each names a frequency about half the
        /// one before: 813.8, 406.9, 203.4, 101.7, 50.8, 25.4 and 12.7 Hz.
        /// </summary>
        public enum FilterStageStopbandSelection_ENUM8_List : uint
        {
            FilterStageStopbandSelection_813Hz8 = 1,
            FilterStageStopbandSelection_406Hz9 = 2,
            FilterStageStopbandSelection_203Hz4 = 3,
            FilterStageStopbandSelection_101Hz7 = 4,
            FilterStageStopbandSelection_50Hz8 = 5,
            FilterStageStopbandSelection_25Hz4 = 6,
            FilterStageStopbandSelection_12Hz7 = 7,
        }
    
        public EnumItemsList GetList()
        {
            // No entry uses code 0, so position 0 holds code 1 and every position is one less than
            // its code.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "989792b9-8fa8-875a-4880-776dc73443d8", "813.8Hz", "no description available")),
                new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "979a92b9-90a8-8359-4b80-786dc73443d4", "406.9Hz", "no description available")),
                new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "979792b9-8ba8-8159-4880-736dc73443d2", "203.4Hz", "no description available")),
                new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "979592b9-8ea8-8059-4680-766dc73443d1", "101.7Hz", "no description available")),
                new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "9aacbd84-a374-9852-5a89-c6263b3f1df8", "50.8Hz", "no description available")),
                new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "9facbd80-a371-9d52-5689-c6263b3f1df5", "25.4Hz", "no description available")),
                new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "9cacbd83-a370-9a52-5989-c6263b3f1df4", "12.7Hz", "no description available"))
            });
            return list;
        }
    }
    
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off (33004) is declared first and StdVolumeFlow last. GetList shows StdVolumeFlow under
        /// the key CorrectedVolumeFlow with the text Corrected volume flow.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_MassFlow = 32961,
            FlowMonitoringSelector_VolumeFlow = 33122,
            FlowMonitoringSelector_StdVolumeFlow = 33093,
        }
    
        public EnumItemsList GetList()
        {
            // The Off entry here uses the same resource key as the Off entries in the EventClass
            // lists, but it passes its own identifier string.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[]{
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e0fae8d3-e60e-ebbd-c0bc-deb7d6c9d7b8", "Off", "no description available")),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "585a3635-5a81-322a-3032-d9c4eac0ddc1", "Mass flow", "no description available")),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4d6a6033-3d7d-5833-2e29-2e2a5c5fd698", "Volume flow", "no description available")),
                new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a4cf9bb5-c3ea-916d-9faa-5f1b315e432c", "Corrected volume flow", "no description available"))
            });
            return list;
        }
    }
}
