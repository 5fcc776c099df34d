/*
 * Declares eight enumeration-list providers for a device model. Each one pairs a nested uint enum
 * with a GetList method that returns the same codes as EnumListItem entries carrying localized
 * labels. Every provider follows one pattern: GetList allocates a fixed-size IEnumListItem array,
 * fills slot i with an item whose first argument is i and whose second is the numeric code, then
 * wraps the array in an EnumItemsList. The classes hold no fields, so GetList can be called in any
 * order and builds a new list on each call. In every provider the nested enum and the item array
 * list the same codes in the same order, so an enum member is matched to its item by code value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Provides the 18 reset-level choices both as a typed enum and as a labelled item list built
    /// from the same codes.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are neither contiguous nor sorted. The values from 32823 up come first, then 995
        /// and the 1000–1020 group, where 1006, 1005 and 1004 appear in descending order. GetList
        /// keeps this declaration order rather than numeric order.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_Stop = 33096,
            ResetLevel_ProductionRst = 995,
            ResetLevel_DefaultPlantData = 1000,
            ResetLevel_DefaultPCBData = 1001,
            ResetLevel_DefaultSensorData = 1002,
            ResetLevel_DefaultSystemData = 1003,
            ResetLevel_DeletePowerfailArea = 1006,
            ResetLevel_DeleteAmpEeprom = 1005,
            ResetLevel_DeleteDat = 1004,
            ResetLevel_RstErrHistory = 1019,
            ResetLevel_AckDefaultized = 1020,
        }

        /// <summary>
        /// Index and code are different numbers here. The first argument counts 0 to 17 in
        /// declaration order, while the second carries the code, so index 13 holds code 1006 and
        /// index 15 holds 1004.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            // The length 18 must equal the number of slot assignments below. A smaller length
            // makes the last assignment throw IndexOutOfRangeException, and a larger one leaves
            // trailing null entries in the list.
            IEnumListItem[] libGeneratedItems = new IEnumListItem[18];

            libGeneratedItems[0] = new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "db08cdf6-187d-9164-5664-887169613a53", "Cancel", "no description available", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "6306de05-0bd1-01b7-beb6-d2cba9cfade5", "To SW-defaults", "no description available", new object[0]));
            libGeneratedItems[2] = new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "5c71116c-8523-6c37-3d5b-2c404ca7a8d7", "To fieldbus defaults", "no description available", new object[0]));
            // The resource key and label read as delivery settings, while the enum member is named
            // ToDeliveryState. Code 33052 is what ties the two together.
            libGeneratedItems[3] = new EnumListItem(3, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "5f8c116b-8166-6032-2355-a2d8dcc7c7da", "To delivery settings", "no description available", new object[0]));
            // Code 33125 is the enum's Warmstart member but is labelled Restart device. Names also
            // differ at index 7 (key ToStop, enum Stop) and index 8 (key ProductionReset, enum
            // ProductionRst).
            libGeneratedItems[4] = new EnumListItem(4, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "eef8bcf6-1ff1-f2d6-dea8-f1f1e0cca182", "Restart device", "no description available", new object[0]));
            libGeneratedItems[5] = new EnumListItem(5, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "634f3e6e-6452-6a3f-2049-5641411c12e5", "Start factory default", "no description available", new object[0]));
            libGeneratedItems[6] = new EnumListItem(6, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bee2bf3a-9344-6b48-4846-5c3b510c1861", "Start customer settings", "no description available", new object[0]));
            libGeneratedItems[7] = new EnumListItem(7, 33096, new LocalizedString("DeviceModelResources", "ToStop", "ee09da91-ab7d-9164-6677-897e63494a63", "Stop", "no description available", new object[0]));
            // From here on the codes are small numbers in the 995–1020 range instead of the
            // 32768-and-up range used by the first eight entries.
            libGeneratedItems[8] = new EnumListItem(8, 995, new LocalizedString("DeviceModelResources", "ProductionReset", "3c6d306a-94dc-e1d6-d2d9-fed5edc1bee7", "Production reset", "no description available", new object[0]));
            libGeneratedItems[9] = new EnumListItem(9, 1000, new LocalizedString("DeviceModelResources", "DefaultPlantData", "37673a74-6423-673a-18ac-e5d5dad6bbd4", "Default plant data", "no description available", new object[0]));
            libGeneratedItems[10] = new EnumListItem(10, 1001, new LocalizedString("DeviceModelResources", "DefaultPCBData", "00201067-81de-f0a8-bcce-e1e4e5d59fa3", "Default PCB data", "no description available", new object[0]));
            libGeneratedItems[11] = new EnumListItem(11, 1002, new LocalizedString("DeviceModelResources", "DefaultSensorData", "545b436f-9131-651d-1a3c-26d4dfc2c4cf", "Default sensor data", "no description available", new object[0]));
            libGeneratedItems[12] = new EnumListItem(12, 1003, new LocalizedString("DeviceModelResources", "DefaultSystemData", "6860586a-8d27-601d-1a3c-26d4dfc2c4cf", "Default system data", "no description available", new object[0]));
            libGeneratedItems[13] = new EnumListItem(13, 1006, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "cdc92d67-844c-700c-2b37-5426312f0a46", "Delete powerfail storage", "no description available", new object[0]));
            libGeneratedItems[14] = new EnumListItem(14, 1005, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "5b4b3968-8752-7117-103d-653a54255dea", "Delete Amplifier storage", "no description available", new object[0]));
            libGeneratedItems[15] = new EnumListItem(15, 1004, new LocalizedString("DeviceModelResources", "DeleteDat", "eef8aef6-18e2-06c9-9bc9-fa73785a1f71", "Delete DAT", "no description available", new object[0]));
            libGeneratedItems[16] = new EnumListItem(16, 1019, new LocalizedString("DeviceModelResources", "HistoryReset", "5382d904-25dc-d9cd-d8ea-fdc5efb988ec", "History reset", "no description available", new object[0]));
            // This entry fills index 17, the final slot of the 18-element array. Adding a reset
            // level means growing the array, adding an enum member with the same code and keeping
            // the index sequence unbroken.
            libGeneratedItems[17] = new EnumListItem(17, 1020, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "b3e77de3-ea43-6612-2c37-5812423a0357", "Confirm defaulted parameter", "no description available", new object[0]));

            // The class has no fields, so every call allocates a new array and a new list around
            // it.
            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Provides three choices for resetting a tracking pointer: an off code plus two pointer codes.
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off uses 33004, the same code as SimulationSelector_Off further down. The two pointer
        /// codes are 165 and 164, declared in descending order.
        /// </summary>
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off = 33004,
            ResetTrackingPointer_ClampingVoltagePointer = 165,
            ResetTrackingPointer_TemperaturPointer = 164,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[3];

            libGeneratedItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "ecf8c105-fcda-dfd4-e76a-6a7d6d634f75", "Off", "no description available", new object[0]));
            // Enum member ClampingVoltagePointer (165) is shown with the key TerminalVoltageX_1
            // and the label Terminal voltage 1. The code is the only link between the two names.
            libGeneratedItems[1] = new EnumListItem(1, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "be9f94e0-dabe-cdaf-a785-575f47411f3e", "Terminal voltage 1", "no description available", new object[0]));
            libGeneratedItems[2] = new EnumListItem(2, 164, new LocalizedString("DeviceModelResources", "Temperature", "615e3963-5851-6351-4851-416433451ee3", "Temperature", "no description available", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Provides the six possible outcomes of a settings comparison as codes and labels.
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Five codes fall in the 32854–33161 range and Incompatible uses 862. The list keeps
        /// declaration order, not numeric order.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            ResultOfComparison_NoDisplaydata = 32985,
            ResultOfComparison_DisplayDataDefect = 32854,
            ResultOfComparison_CheckNotDone = 33161,
            ResultOfComparison_Incompatible = 862,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[6];

            // The first four entries pass "-" as the description argument, where the last two pass
            // "no description available". Both are plain strings handed to LocalizedString.
            libGeneratedItems[0] = new EnumListItem(0, 32934, new LocalizedString("DeviceModelResources", "SettingsIdentical", "3b69414e-7533-6c3d-5325-4cdcebd8b2dd", "Settings identical", "-", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 32994, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "b96a752c-730f-725b-362c-53524b211245", "Settings not identical", "-", new object[0]));
            // Enum member NoDisplaydata is labelled No backup available here. DisplayDataDefect,
            // at the next index, is labelled Backup settings corrupt.
            libGeneratedItems[2] = new EnumListItem(2, 32985, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "1b623a50-843c-424a-5e32-5a4d3b30fcde", "No backup available", "-", new object[0]));
            libGeneratedItems[3] = new EnumListItem(3, 32854, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "86c9babf-e098-f727-383e-623046391646", "Backup settings corrupt", "-", new object[0]));
            libGeneratedItems[4] = new EnumListItem(4, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "3165464e-7bed-7355-2dd3-fadcd6a7b1d4", "Check not done", "no description available", new object[0]));
            libGeneratedItems[5] = new EnumListItem(5, 862, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "35735b5f-523a-5956-5a37-5a51400b1749", "Dataset incompatible", "no description available", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Offers eight rigidity-control commands. Unlike the ENUM16 providers, its codes are small
    /// values from 0 to 24.
    /// </summary>
    public class RigidityControl_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each NoCheck member equals its base member plus 16: Start 1 becomes StartNoCheck 17,
        /// ForcedDecay 4 becomes 20, and PulsedForcedOscillation 8 becomes 24. The base codes 1, 2,
        /// 4 and 8 are distinct powers of two, and Off is 0.
        /// </summary>
        public enum RigidityControl_ENUM8_List : uint
        {
            RigidityControl_Off = 0,
            RigidityControl_Start = 1,
            RigidityControl_Abort = 2,
            RigidityControl_StartNoCheck = 17,
            RigidityControl_ForcedDecay = 4,
            RigidityControl_ForcedDecayNoCheck = 20,
            RigidityControl_PulsedForcedOscillation = 8,
            RigidityControl_PulsedForcedOscillationNoCheck = 24,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[8];

            // Index and code coincide only for indexes 0, 1, 2 and 4. Index 3 carries 17, 5
            // carries 20, 6 carries 8 and 7 carries 24, so the index cannot stand in for the code.
            libGeneratedItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "ddd8ed07-ae5b-9473-8775-897a6344456a", "Off", "no description available", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Start", "f0fde6f3-23bc-07e7-8775-897a63485365", "Start", "no description available", new object[0]));
            libGeneratedItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Abort", "f0fde6e1-11ca-07e7-8775-897a63364173", "Abort", "no description available", new object[0]));
            libGeneratedItems[3] = new EnumListItem(3, 17, new LocalizedString("DeviceModelResources", "StartNoCheck", "60413e75-552f-f9d6-f2d4-dceec4bac7b3", "Start no check", "no description available", new object[0]));
            libGeneratedItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "ForcedDecay", "47524d5e-14be-f5ec-e6bb-f8ecc6a0b2ba", "Forced decay", "no description available", new object[0]));
            libGeneratedItems[5] = new EnumListItem(5, 20, new LocalizedString("DeviceModelResources", "ForcedDecayNoCheck", "8bc95e48-7923-3a52-3946-463138e1223b", "Forced decay no check", "no description available", new object[0]));
            libGeneratedItems[6] = new EnumListItem(6, 8, new LocalizedString("DeviceModelResources", "PulsedForcedOscillation", "caa7ceb8-e68a-d9a6-d393-d0923c242437", "Pulsed forced oscillation", "no description available", new object[0]));
            libGeneratedItems[7] = new EnumListItem(7, 24, new LocalizedString("DeviceModelResources", "PulsedForcedOscillationNoCheck", "352c1013-4ee3-090b-0407-cba689938eb9", "Pulsed forced oscillation no check", "no description available", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Provides eight locking states as codes and labels.
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Seven codes run from 331 to 337. SDINone, with code 32989, sits between 335 and 336 in
        /// declaration order, and the item list keeps it at index 5.
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            SDILockingStates_SDIHardwareLocked = 331,
            SDILockingStates_SDISILLocked = 332,
            SDILockingStates_SDIUDLActiveLocked = 333,
            SDILockingStates_SDICustodyTransferActive = 334,
            SDILockingStates_SDISoftwareLocked = 335,
            SDILockingStates_SDINone = 32989,
            SDILockingStates_SDIWHGLocked = 336,
            SDILockingStates_SDIFDALocked = 337,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[8];

            libGeneratedItems[0] = new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "f23e556e-7a5f-6030-3920-6142481f7189", "Hardware locked", "no description available", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "0e533048-eaf5-efc3-ecc8-edc6c0a15999", "SIL locked", "no description available", new object[0]));
            // Several labels differ from their enum names. SDISoftwareLocked (335) is labelled
            // Temporarily locked, and CustodyTransferActive is shortened to Cust. trans. active.
            libGeneratedItems[2] = new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "6f3f3628-4f61-6f2e-6d2b-3f243e35db05", "Up-/download active", "no description available", new object[0]));
            libGeneratedItems[3] = new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "4da9deda-eecd-9178-c5b3-dab64f35c60f", "Cust. trans. active", "no description available", new object[0]));
            libGeneratedItems[4] = new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "634d5e6e-8270-4f3d-561d-7723521edcee", "Temporarily locked", "no description available", new object[0]));
            libGeneratedItems[5] = new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "aae2f006-04e5-dac7-f5c9-8e7377550d2a", "None", "no description available", new object[0]));
            libGeneratedItems[6] = new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "0e572f43-eaf5-efc3-ecc8-edcabf9c5999", "WHG locked", "no description available", new object[0]));
            libGeneratedItems[7] = new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "0e462b3d-eaf5-efc3-ecc8-edb9bb965999", "FDA locked", "no description available", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Provides the choice of separator character, where each label is the character itself.
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Point is 33025 and Comma is 32832, so the list order is not numeric order.
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025,
            SeparationCharacterSelector_Comma = 32832,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[2];

            // The display text passed here is the literal separator, "." or ",", rather than a
            // word, and the description argument is "-".
            libGeneratedItems[0] = new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "39665a7a-02fb-03ba-dab4-fbd8d5de9fcf", ".", "-", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "396a5967-02fb-03ba-daa7-fbdcd4cb9fc2", ",", "-", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Lists six quantities that can be selected for simulation, plus Off.
    /// </summary>
    public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are scattered across 32850–33122. Off shares 33004 with ResetTrackingPointer_Off,
        /// so a bare code does not tell which list it came from.
        /// </summary>
        public enum SimulationSelector_ENUM16_List : uint
        {
            SimulationSelector_Off = 33004,
            SimulationSelector_MassFlow = 32961,
            SimulationSelector_VolumeFlow = 33122,
            SimulationSelector_StdVolumeFlow = 33093,
            SimulationSelector_Density = 32850,
            SimulationSelector_StdDensity = 33092,
            SimulationSelector_Temperature = 33101,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[7];

            libGeneratedItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d9f7e500-eded-f958-786f-7f7178655169", "Off", "no description available", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "4ff2f214-e4f3-03cf-d7bc-e0e4ebabbdd8", "Mass flow", "no description available", new object[0]));
            libGeneratedItems[2] = new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "46475885-83ec-d9c4-e7e6-dec7e7d1c6d6", "Volume flow", "no description available", new object[0]));
            // StdVolumeFlow (33093) is labelled Corrected volume flow, and StdDensity (33092) at
            // index 5 is labelled Reference density. The two codes are adjacent, while their list
            // positions are 3 and 5.
            libGeneratedItems[3] = new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c778495a-8259-6d1c-4d22-614e550b0148", "Corrected volume flow", "no description available", new object[0]));
            libGeneratedItems[4] = new EnumListItem(4, 32850, new LocalizedString("DeviceModelResources", "Density", "cef6ed14-08fb-0db7-bcd4-ede4e1d9ca69", "Density", "no description available", new object[0]));
            libGeneratedItems[5] = new EnumListItem(5, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "4374474a-485b-7535-565d-58c3ddcbb6db", "Reference density", "no description available", new object[0]));
            // Only this last entry passes "-" as its description. The other six in this list pass
            // "no description available".
            libGeneratedItems[6] = new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "44694e85-796c-5acc-ede1-e4d0cccabed9", "Temperature", "-", new object[0]));

            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

    /// <summary>
    /// Provides five density units as codes with unit-symbol labels.
    /// </summary>
    public class StdDensity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other enums, these codes are consecutive, 32840 through 32844, and rise with
        /// declaration order. Index i therefore carries code 32840 + i; for example, index 4
        /// carries 32844.
        /// </summary>
        public enum StdDensity_ENUM16_List : uint
        {
            StdDensity_kiloGramPerNormCubicMeter = 32840,
            StdDensity_kiloGramPerNormalLiter = 32841,
            StdDensity_gramPerStandardCubiccentimeter = 32842,
            StdDensity_kiloGramPerStandardCubicMeter = 32843,
            StdDensity_PoundPerStandardCubicfoot = 32844,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList retVal;
            IEnumListItem[] libGeneratedItems = new IEnumListItem[5];

            // The labels are unit symbols such as kg/Nm³ rather than words, so they include the
            // non-ASCII character ³, which the source file's encoding has to keep intact.
            libGeneratedItems[0] = new EnumListItem(0, 32840, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeter", "8992dfb9-e3d1-a07f-c9a1-b2460b1c2f46", "kg/Nm³", "no description available", new object[0]));
            libGeneratedItems[1] = new EnumListItem(1, 32841, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiter", "5fc5e29a-f260-7916-502b-3e6123480c46", "kg/Nl", "no description available", new object[0]));
            libGeneratedItems[2] = new EnumListItem(2, 32842, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeter", "062d393f-4ad5-a584-c4a2-b59282a192a6", "g/Scm³", "no description available", new object[0]));
            libGeneratedItems[3] = new EnumListItem(3, 32843, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeter", "dd0e5ab9-f3b1-d9a4-b091-a7958b9b529c", "kg/Sm³", "no description available", new object[0]));
            libGeneratedItems[4] = new EnumListItem(4, 32844, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfoot", "93c281f2-dac5-d87f-7bc9-b95a2d1b2344", "lb/Scf", "no description available", new object[0]));

            // As in every provider, the list is rebuilt from literal values on each call. Changing
            // a unit means editing both the enum member and its entry here, keeping the same code
            // in both.
            retVal = new EnumItemsList(libGeneratedItems);
            
            return retVal;
        }
    }

}
