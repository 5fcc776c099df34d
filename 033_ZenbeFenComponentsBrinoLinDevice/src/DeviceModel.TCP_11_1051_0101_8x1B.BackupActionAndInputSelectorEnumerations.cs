#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Lists six backup actions. The codes are neither ascending nor contiguous (265 sits between
    /// 32838 and 32848 in slot order), so lookups must match by code, not by position or sort
    /// order.
    /// </summary>
    public class HistoRomBackupAction_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the list from scratch on every call: the array is allocated inside the method, so
        /// no two calls share it, and nothing is cached between calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Assigned exactly once, after every slot has been filled, and returned unchanged.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList result;
            // The size 6 must equal the number of slot assignments that follow. Adding an item
            // without enlarging the array throws IndexOutOfRangeException at the new index.
            // Enlarging it without adding an item leaves a null slot in the array handed to
            // EnumItemsList.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            // The first argument equals the slot index (0). The second is the code 32982, the same
            // value as HistoRomBackupAction_NoAction in the nested enum. LocalizedString receives
            // the resource set name "DeviceModelResources", a key, an identifier string, a text
            // and a description. Here the text "Cancel" is the same as the summary on the matching
            // enum member.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32982u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "64f3be0b-e3bd-fad1-ede6-e992c8cdabe4", "Cancel", "-"));
            // Code 33097 belongs to the member named HistoRomBackupAction_StoreDataToDisplay,
            // while the text given here is "Execute backup". The item carries the code and the
            // text; the member name appears nowhere in the list.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(33097u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExecuteBackup", "ddd02589-7112-6412-4362-60091905155e", "Execute backup", "-"));
            // Slot 2, code 33057, matches HistoRomBackupAction_RestoreDataFromDisplay by value.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(33057u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Restore", "65382c74-863b-5754-430f-51373d152d54", "Restore", "-"));
            // Slot 3, code 32838, matches HistoRomBackupAction_CopyDataFromDisplay by value.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(32838u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Duplicate", "6b64206c-8c33-0f3f-6346-3a253841f1e8", "Duplicate", "-"));
            // Worked case: (uint)HistoRomBackupAction_ENUM16_List.HistoRomBackupAction_Compare is
            // 265, equal to this slot's second argument, so the code 265 pairs with index 4. This
            // is the only code in this list below 32768.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(265u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Compare", "5df3b30b-10ca-e7da-e3d7-cdbed4cfa9f1", "Compare", "no description available"));
            // Slot 5 is the last index an array of length 6 allows. Code 32848 matches
            // HistoRomBackupAction_DeleteDisplayData.
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(32848u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ClearBackupData", "badc7760-522c-602f-3524-5f233f363208", "Clear backup data", "-"));
            // All six slots are filled by this point, so the array passed in holds no null
            // entries.
            result = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Backed by uint, so casting any member gives exactly the uint passed as the second
        /// argument of its EnumListItem. Members appear in the same order as the slots, but only
        /// the numeric values tie the two together; reordering either side leaves the pairing
        /// intact.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            
            // <summary>
            // Cancel
            // </summary>
            HistoRomBackupAction_NoAction = 32982u,
            
            // <summary>
            // Execute backup
            // </summary>
            HistoRomBackupAction_StoreDataToDisplay = 33097u,
            
            // <summary>
            // Restore
            // </summary>
            HistoRomBackupAction_RestoreDataFromDisplay = 33057u,
            
            // <summary>
            // Duplicate
            // </summary>
            HistoRomBackupAction_CopyDataFromDisplay = 32838u,
            
            // <summary>
            // Compare
            // </summary>
            HistoRomBackupAction_Compare = 265u,
            
            // <summary>
            // Clear backup data
            // </summary>
            HistoRomBackupAction_DeleteDisplayData = 32848u,
        }
    }

    /// <summary>
    /// Lists 45 float quantities that can be selected. Codes range from 263 to 33436 in no
    /// particular order. Two codes also occur in the uint32 selector below: 33004 for "Off" and 473
    /// for "Reference density unit".
    /// </summary>
    public class InputAssemblySelectorFloat_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same construction as the other GetList methods: a fresh array of fixed size, every slot
        /// set in index order, wrapped once at the end.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Holds the wrapped list only after all 45 slots are set.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList result;
            // Valid indices are 0 through 44. The count of assignments below and the count of
            // members in the nested enum must both stay at 45 when items are added or removed.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[45];
            // Code 33004 with key "Off" also opens the uint32 list. The identifier string differs
            // between the two, so they are separate entries that share only the code and the key.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f90ca50c-18de-07c6-cee2-d3d2bfb7ad81", "Off", "no description available"));
            // Code 32961 for "Mass flow". InputSelectorFlow_ENUM16 uses code 141 for an item with
            // the same key and text, so only the code tells which list a value came from.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32961u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "5959077f-8b25-7336-44dd-e0e6b6bdb6f8", "Mass flow", "no description available"));
            // Code 33122, matched by InputAssemblySelectorFloat_VolumeFlow.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(33122u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "69830562-874b-7c34-3b32-465855b68ded", "Volume flow", "no description available"));
            // Code 33093 carries the text "Corrected volume flow" and pairs with the member
            // InputAssemblySelectorFloat_StdVolumeFlow.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(33093u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "cebe87e8-f484-b6a5-bc63-372d54232145", "Corrected volume flow", "no description available"));
            // Codes 899 to 905 are spread over slots 4, 5, 6, 12, 13 and 14 in the order 899, 903,
            // 901, 904, 905, 900. A slot's position therefore says nothing about its code.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(899u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeTargetMediumMassFlow", "733ffb38-420a-230e-050d-1a2c0bb6fe3c", "Relative Target Medium Massflow_XXX", "no description available"));
            // Code 903 in slot 5, between 899 and 901.
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(903u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RelativeTargetMediumVolumeFlow", "828b32b4-d818-19e2-052d-1e0d140d051e", "Relative Target Medium Volumeflow_XXX", "no description available"));
            // Code 901 in slot 6, matched by InputAssemblySelectorFloat_TargetMassFlow.
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(901u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetMassFlow", "e0c558e7-fe56-661b-3550-47404a13f556", "Absolute Target Mass Flow_XXX", "no description available"));
            // Code 32850 for "Density", back in the range above 32768 after three codes below
            // 1000.
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(32850u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density", "3e71147f-8153-80c6-c3e1-dbe6d9c5c0e0", "Density", "no description available"));
            // Code 33092 pairs with InputAssemblySelectorFloat_StdDensity and carries the text
            // "Reference density".
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(33092u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceDensity", "d7f97e5e-7d45-6c39-385f-351d1a25295e", "Reference density", "no description available"));
            // Code 473 with key "ReferenceDensityUnit" is also slot 8 of the uint32 list, so the
            // same code can be chosen through either selector.
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(473u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceDensityUnit", "a3df87e8-f5cc-df6e-a8ba-b05a29340f2b", "Reference density unit", "no description available"));
            // Code 1039 in slot 10 and code 1032 in slot 11 run downward while the indices rise.
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(1039u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DynamicViscosity", "b9e87cde-fabb-e4b4-9c3a-55433f28143b", "Dynamic viscosity", "no description available"));
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(1032u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KinematicViscosity", "bed678e2-d1b7-ed93-aed2-a498c0212158", "Kinematic viscosity", "no description available"));
            // Code 904 in slot 12 pairs with
            // InputAssemblySelectorFloat_TempCompensatedDynViscosity.
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(904u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureCompensatedDynamicViscosity", "9bb26ca5-b28c-ad59-8ca0-d63b0bf7f612", "Temperature Compens. Dyn. Viscosity_XXX", "no description available"));
            // Code 905 in slot 13, the highest code in the 899 to 905 group.
            items[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, ((uint)(905u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureCompensatedKinematicViscosity", "acc56688-b890-9d66-7b90-52a40bfbf60a", "Temperature Compens. Kin. Viscosity_XXX", "no description available"));
            // Code 900 is the lowest of the 899 to 905 group yet sits last of them, in slot 14.
            // Its description argument is "TargetVolumeFlow".
            items[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, ((uint)(900u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TargetVolumeFlow", "d5ed88de-c391-e2ad-aa32-414d3d2b1247", "Absolute Target Volume Flow_XXX", "TargetVolumeFlow"));
            // Code 33101 for "Temperature", with "-" as its description argument like the backup
            // action items.
            items[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, ((uint)(33101u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature", "6f7e0b6b-6c44-7437-3954-3c584b360ef5", "Temperature", "-"));
            // Code 263 is the smallest code in this list.
            items[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, ((uint)(263u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "2663f23c-48be-c795-a5a4-a8c0b98c7e87", "Carrier pipe temperature", "no description available"));
            // Code 32885, with description argument "-".
            items[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, ((uint)(32885u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "3e45d3e3-f4bd-d59c-7ac2-b5b9af955dd0", "Electronic temperature", "-"));
            // Code 911 in slot 18, matched by InputAssemblySelectorFloat_Shearrate.
            items[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, ((uint)(911u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Shearrate", "5f6bf874-7d40-7939-3459-38d4e2c3a8f5", "Shearrate_XXX", "no description available"));
            // The text "Raw frequency " ends in a space, and the nested enum's summary keeps the
            // same trailing space. Exact string comparisons must include it.
            items[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, ((uint)(1066u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawFrequencyX", "d8d20985-7731-683e-1850-4a2b581c275a", "Raw frequency ", "no description available"));
            // Codes 1064 and 1065 sit in consecutive slots 20 and 21, matching
            // InputAssemblySelectorFloat_SupervFreq and InputAssemblySelectorFloat_SupervFreq2.
            items[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, ((uint)(1064u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyX", "c4ee7ac4-fbb2-e591-495b-51425236d366", "Supervision frequency ", "no description available"));
            items[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, ((uint)(1065u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyX_2", "d1e249e0-d0c2-daa5-9dc7-794c4c37fb3a", "Supervision frequency 2", "no description available"));
            // Code 1124 in slot 22. The torsion item that follows, code 876, is named
            // InputAssemblySelectorFloat_OscillationAmplitude2 in the enum.
            items[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, ((uint)(1124u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitude", "32e780ae-f9b8-e29e-84d2-a5aea58191bd", "Oscillation amplitude", "no description available"));
            items[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, ((uint)(876u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TorsionOscillationAmplitude", "175ced29-5d13-5cf7-12d1-a1a383866cd3", "Torsion oscillation amplitude ", "no description available"));
            // Code 1060 in slot 24, whose partner "Raw damping 2" (1061) is two slots later at 26.
            items[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, ((uint)(1060u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawDampingX", "6873055e-7956-4b28-3f4e-4e263917b7ea", "Raw damping ", "no description available"));
            // Code 1054 carries the text "Tube damping fluctuation 1" and pairs with
            // InputAssemblySelectorFloat_SupervDampStdDev1.
            items[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, ((uint)(1054u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionDampingStandardDeviationX_1", "3551d454-2fcc-4414-d52f-092515f9bef8", "Tube damping fluctuation 1", "no description available"));
            items[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, ((uint)(1061u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawDampingX_2", "9a73d76b-6a40-7e0b-334b-55214026104a", "Raw damping 2", "no description available"));
            // Code 1075 in slot 27, matched by InputAssemblySelectorFloat_CorrectingZeroPoint.
            items[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, ((uint)(1075u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectingZeropoint", "cdd674da-f8b5-b19b-9ec9-c4b48292a25d", "Correcting zeropoint", "no description available"));
            // Codes 1058 and 1059 in slots 28 and 29 pair with
            // InputAssemblySelectorFloat_SupervExcCurrent and
            // InputAssemblySelectorFloat_SupervExcCurrent2.
            items[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, ((uint)(1058u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_1", "3f2de24c-01bc-d8a4-a6aa-c58cbdac75c8", "Supervision exciter current 1", "no description available"));
            items[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, ((uint)(1059u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionExciterCurrentX_2", "2c31f846-58bb-ed9e-6ec5-96c096a271e2", "Supervision exciter current 2", "no description available"));
            // Slots 30 to 33 hold the consecutive codes 1046 to 1049 in ascending order, the
            // longest such run in this list. They pair with InputAssemblySelectorFloat_SupervU0,
            // U1, U02 and U12.
            items[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, ((uint)(1046u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0", "c2ce79d0-faba-ed80-8dcc-a79d853e0625", "Sensor 0 supervision voltage ", "no description available"));
            items[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, ((uint)(1047u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1", "c2ce79d0-faba-ed80-8dcc-a79d863e0626", "Sensor 1 supervision voltage ", "no description available"));
            items[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, ((uint)(1048u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_0_2", "9fd468df-dcc1-e2ad-8cac-b8a2a76a724d", "Sensor 0 supervision voltage 2", "no description available"));
            items[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, ((uint)(1049u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorXSupervisionVoltageY_1_2", "9fd468df-dcc1-e2ad-8cac-b8a2a76b724e", "Sensor 1 supervision voltage 2", "no description available"));
            // Code 1125 follows 1124 in value, but the two sit twelve slots apart (22 and 34).
            items[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, ((uint)(1125u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalAsymmetry", "ec6bf875-7f4d-6833-0263-604e4b1c3066", "Signal asymmetry", "no description available"));
            // Codes 912 and 913 fill slots 35 and 36.
            items[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(35, ((uint)(912u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeltaCSI", "59500b78-8c40-4a1a-0de1-d9e7d1949aca", "DeltaCSI_XXX", "no description available"));
            items[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(36, ((uint)(913u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lifetime", "59580f72-7d53-7034-31e5-d3d8e4bab4e6", "Lifetime_XXX", "no description available"));
            // Test point codes 1071 and 1072 fill slots 37 and 38.
            items[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(37, ((uint)(1071u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX", "6e6bf971-8b53-5736-3d50-5540c0c0b0ef", "Testpoint ", "no description available"));
            items[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(38, ((uint)(1072u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "6e3e0560-7d52-7b17-434b-4f5c1920e2ef", "Testpoint 2", "no description available"));
            // Code 1067 in slot 39 is "Raw frequency 2"; its counterpart 1066 is back in slot 19.
            items[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(39, ((uint)(1067u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawFrequencyX_2", "c2f361e4-7c3e-5928-4924-571f542c1e65", "Raw frequency 2", "no description available"));
            // Slot 40 holds 1063 and slot 41 holds 1062, so the "2" variant comes before the
            // unnumbered one here.
            items[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(40, ((uint)(1063u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_2", "8991c651-5dcd-2308-ec30-f7312016c137", "Frequency fluctuation 2", "no description available"));
            items[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(41, ((uint)(1062u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX", "414bc961-27d9-3725-110c-361631fbd0be", "Frequency fluctuation ", "no description available"));
            // The three totalizer codes fall as the indices rise: slot 42 holds 33436, slot 43
            // holds 33435 and slot 44 holds 33434. Worked case:
            // (uint)InputAssemblySelectorFloat_Totalizer3Val is 33434, which matches index 44.
            items[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(42, ((uint)(33436u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "cb6efb6d-843e-5b36-484d-4e3e5720343f", "Totalizer 1", "no description available"));
            items[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(43, ((uint)(33435u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "cb70fb6d-843e-5b36-484d-4e3e5720343f", "Totalizer 2", "no description available"));
            // Slot 44 is the last index the 45-element array allows.
            items[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(44, ((uint)(33434u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "cb72fb6d-843e-5b36-484d-4e3e5720343f", "Totalizer 3", "no description available"));
            // All 45 slots are filled when the array is wrapped.
            result = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Holds one member per slot, 45 in all, in slot order. Each value equals the second
        /// argument of the EnumListItem with the same text.
        /// </summary>
        public enum InputAssemblySelectorFloat_ENUM16_List : uint
        {
            
            // <summary>
            // Off
            // </summary>
            InputAssemblySelectorFloat_Off = 33004u,
            
            // <summary>
            // Mass flow
            // </summary>
            InputAssemblySelectorFloat_MassFlow = 32961u,
            
            // <summary>
            // Volume flow
            // </summary>
            InputAssemblySelectorFloat_VolumeFlow = 33122u,
            
            // <summary>
            // Corrected volume flow
            // </summary>
            InputAssemblySelectorFloat_StdVolumeFlow = 33093u,
            
            // <summary>
            // Relative Target Medium Massflow_XXX
            // </summary>
            InputAssemblySelectorFloat_RelativeTargetMediumMassFlow = 899u,
            
            // <summary>
            // Relative Target Medium Volumeflow_XXX
            // </summary>
            InputAssemblySelectorFloat_RelativeTargetMediumVolumeFlow = 903u,
            
            // <summary>
            // Absolute Target Mass Flow_XXX
            // </summary>
            InputAssemblySelectorFloat_TargetMassFlow = 901u,
            
            // <summary>
            // Density
            // </summary>
            InputAssemblySelectorFloat_Density = 32850u,
            
            // <summary>
            // Reference density
            // </summary>
            InputAssemblySelectorFloat_StdDensity = 33092u,
            
            // <summary>
            // Reference density unit
            // </summary>
            InputAssemblySelectorFloat_UnitStdDensity = 473u,
            
            // <summary>
            // Dynamic viscosity
            // </summary>
            InputAssemblySelectorFloat_DynamicViscosity = 1039u,
            
            // <summary>
            // Kinematic viscosity
            // </summary>
            InputAssemblySelectorFloat_KinematicViscosity = 1032u,
            
            // <summary>
            // Temperature Compens. Dyn. Viscosity_XXX
            // </summary>
            InputAssemblySelectorFloat_TempCompensatedDynViscosity = 904u,
            
            // <summary>
            // Temperature Compens. Kin. Viscosity_XXX
            // </summary>
            InputAssemblySelectorFloat_TempCompensatedKinViscosity = 905u,
            
            // <summary>
            // Absolute Target Volume Flow_XXX
            // </summary>
            InputAssemblySelectorFloat_TargetVolumeFlow = 900u,
            
            // <summary>
            // Temperature
            // </summary>
            InputAssemblySelectorFloat_Temperature = 33101u,
            
            // <summary>
            // Carrier pipe temperature
            // </summary>
            InputAssemblySelectorFloat_CarrierPipeTemperature = 263u,
            
            // <summary>
            // Electronic temperature
            // </summary>
            InputAssemblySelectorFloat_ElectronicTemperature = 32885u,
            
            // <summary>
            // Shearrate_XXX
            // </summary>
            InputAssemblySelectorFloat_Shearrate = 911u,
            
            // <summary>
            // Raw frequency 
            // </summary>
            InputAssemblySelectorFloat_RawFrequency = 1066u,
            
            // <summary>
            // Supervision frequency 
            // </summary>
            InputAssemblySelectorFloat_SupervFreq = 1064u,
            
            // <summary>
            // Supervision frequency 2
            // </summary>
            InputAssemblySelectorFloat_SupervFreq2 = 1065u,
            
            // <summary>
            // Oscillation amplitude
            // </summary>
            InputAssemblySelectorFloat_OscillationAmplitude = 1124u,
            
            // <summary>
            // Torsion oscillation amplitude 
            // </summary>
            InputAssemblySelectorFloat_OscillationAmplitude2 = 876u,
            
            // <summary>
            // Raw damping 
            // </summary>
            InputAssemblySelectorFloat_RawDamping = 1060u,
            
            // <summary>
            // Tube damping fluctuation 1
            // </summary>
            InputAssemblySelectorFloat_SupervDampStdDev1 = 1054u,
            
            // <summary>
            // Raw damping 2
            // </summary>
            InputAssemblySelectorFloat_RawDamping2 = 1061u,
            
            // <summary>
            // Correcting zeropoint
            // </summary>
            InputAssemblySelectorFloat_CorrectingZeroPoint = 1075u,
            
            // <summary>
            // Supervision exciter current 1
            // </summary>
            InputAssemblySelectorFloat_SupervExcCurrent = 1058u,
            
            // <summary>
            // Supervision exciter current 2
            // </summary>
            InputAssemblySelectorFloat_SupervExcCurrent2 = 1059u,
            
            // <summary>
            // Sensor 0 supervision voltage 
            // </summary>
            InputAssemblySelectorFloat_SupervU0 = 1046u,
            
            // <summary>
            // Sensor 1 supervision voltage 
            // </summary>
            InputAssemblySelectorFloat_SupervU1 = 1047u,
            
            // <summary>
            // Sensor 0 supervision voltage 2
            // </summary>
            InputAssemblySelectorFloat_SupervU02 = 1048u,
            
            // <summary>
            // Sensor 1 supervision voltage 2
            // </summary>
            InputAssemblySelectorFloat_SupervU12 = 1049u,
            
            // <summary>
            // Signal asymmetry
            // </summary>
            InputAssemblySelectorFloat_Asymmetry = 1125u,
            
            // <summary>
            // DeltaCSI_XXX
            // </summary>
            InputAssemblySelectorFloat_DeltaCSI = 912u,
            
            // <summary>
            // Lifetime_XXX
            // </summary>
            InputAssemblySelectorFloat_Lifetime = 913u,
            
            // <summary>
            // Testpoint 
            // </summary>
            InputAssemblySelectorFloat_TestPoint = 1071u,
            
            // <summary>
            // Testpoint 2
            // </summary>
            InputAssemblySelectorFloat_TestPoint2 = 1072u,
            
            // <summary>
            // Raw frequency 2
            // </summary>
            InputAssemblySelectorFloat_RawFrequency2 = 1067u,
            
            // <summary>
            // Frequency fluctuation 2
            // </summary>
            InputAssemblySelectorFloat_SupervFreqStdDev2 = 1063u,
            
            // <summary>
            // Frequency fluctuation 
            // </summary>
            InputAssemblySelectorFloat_SupervFreqStdDev = 1062u,
            
            // <summary>
            // Totalizer 1
            // </summary>
            InputAssemblySelectorFloat_Totalizer1Val = 33436u,
            
            // <summary>
            // Totalizer 2
            // </summary>
            InputAssemblySelectorFloat_Totalizer2Val = 33435u,
            
            // <summary>
            // Totalizer 3
            // </summary>
            InputAssemblySelectorFloat_Totalizer3Val = 33434u,
        }
    }

    /// <summary>
    /// Lists 13 selections for 32-bit unsigned inputs, mostly unit choices. Codes 33004 and 473
    /// also appear in the float selector with the same keys.
    /// </summary>
    public class InputAssemblySelectorUint32_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same fixed-size build as the other GetList methods, with a new array on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Assigned once all 13 slots are set.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList result;
            // Valid indices are 0 through 12, and the nested enum has the same 13 members.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[13];
            // Code 33004 is the only code here above 473 + 13. All other codes lie between 396 and
            // 486.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(33004u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f90cb409-17f1-c599-decb-d3d9cfa0ade7", "Off", "no description available"));
            // Code 474 has the text "Actual diagnostics" and pairs with the member
            // InputAssemblySelectorUint32_ActualSystemCondition.
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(474u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActualDiagnostics", "d6f39ecf-f079-9e69-aa95-b4c4c98a7689", "Actual diagnostics", "no description available"));
            // Code 475 directly follows 474 in both value and slot.
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(475u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PreviousDiagnostics", "41190455-02c0-a252-c17f-ada3c29295d8", "Previous diagnostics", "no description available"));
            // Code 396 is the lowest code in this list.
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(396u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlowUnit", "d6c62178-8e51-13fa-5245-22495416fd63", "Mass flow unit", "no description available"));
            // Codes 433 and 434 sit in consecutive slots 4 and 5.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(433u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlowUnit", "def06fdd-ecd5-3df8-3541-4852520dfc5a", "Volume flow unit", "no description available"));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(434u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "402f0dda-f0b5-9a4c-c0ae-b8829473a0bb", "Corrected volume flow unit", "no description available"));
            // Codes 454 and 455 fill slots 6 and 7.
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(454u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "dee699cf-e0d5-a173-3e26-414a550b1f50", "Temperature unit", "no description available"));
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(455u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityUnit", "6d752982-7636-2b08-523b-50563a041664", "Density unit", "no description available"));
            // Code 473 is the same code as slot 9 of the float list, where the key is also
            // "ReferenceDensityUnit".
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(473u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceDensityUnit", "a3b588ea-f3cf-b372-86a5-dravevio6570a2a49", "Reference density unit", "no description available"));
            // Code 486 is placed before the totalizer unit codes 456, 459 and 461, so slot order
            // is not code order here either.
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(486u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current", "6c71237d-7635-3b0c-5137-4a51e494bcf3", "Current", "no description available"));
            // Totalizer unit codes are 456, 459 and 461 in slots 10 to 12. The gaps mean the code
            // for totalizer n cannot be computed from n.
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(456u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_1", "c7e198e8-eec3-28f8-3440-455139152b57", "Unit totalizer 1", "no description available"));
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(459u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_2", "c7e198e8-eec3-2af8-3440-455139152b57", "Unit totalizer 2", "no description available"));
            // Slot 12 is the last index the 13-element array allows.
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, ((uint)(461u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UnitTotalizer_3", "c7e198e8-eec3-2cf8-3440-455139152b57", "Unit totalizer 3", "no description available"));
            // Every slot is set before wrapping, so the list holds no null items.
            result = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Thirteen members, one per slot and in the same order. Each value equals the code passed
        /// for the item with the same text.
        /// </summary>
        public enum InputAssemblySelectorUint32_ENUM16_List : uint
        {
            
            // <summary>
            // Off
            // </summary>
            InputAssemblySelectorUint32_Off = 33004u,
            
            // <summary>
            // Actual diagnostics
            // </summary>
            InputAssemblySelectorUint32_ActualSystemCondition = 474u,
            
            // <summary>
            // Previous diagnostics
            // </summary>
            InputAssemblySelectorUint32_PreviousSystemCondition = 475u,
            
            // <summary>
            // Mass flow unit
            // </summary>
            InputAssemblySelectorUint32_UnitMassFlow = 396u,
            
            // <summary>
            // Volume flow unit
            // </summary>
            InputAssemblySelectorUint32_UnitVolumeflow = 433u,
            
            // <summary>
            // Corrected volume flow unit
            // </summary>
            InputAssemblySelectorUint32_UnitCorrVolumeFlow = 434u,
            
            // <summary>
            // Temperature unit
            // </summary>
            InputAssemblySelectorUint32_UnitTemperature = 454u,
            
            // <summary>
            // Density unit
            // </summary>
            InputAssemblySelectorUint32_UnitDensity = 455u,
            
            // <summary>
            // Reference density unit
            // </summary>
            InputAssemblySelectorUint32_UnitStdDensity = 473u,
            
            // <summary>
            // Current
            // </summary>
            InputAssemblySelectorUint32_UnitCurrent = 486u,
            
            // <summary>
            // Unit totalizer 1
            // </summary>
            InputAssemblySelectorUint32_UnitTotalizer1 = 456u,
            
            // <summary>
            // Unit totalizer 2
            // </summary>
            InputAssemblySelectorUint32_UnitTotalizer2 = 459u,
            
            // <summary>
            // Unit totalizer 3
            // </summary>
            InputAssemblySelectorUint32_UnitTotalizer3 = 461u,
        }
    }

    /// <summary>
    /// A single-entry list. Its one item has key "MassFlow" but code 141, not the 32961 used by the
    /// float selector.
    /// </summary>
    public class InputSelectorFlow_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new one-item list on each call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Assigned after the only slot is filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList result;
            // With length 1, index 0 is the only valid slot. A second item would need the size
            // raised to 2.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[1];
            // Slot 0 carries code 141, which equals (uint)InputSelectorFlow_RawMassFlow in the
            // nested enum.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(141u)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "588036f2-15f0-cee5-f1ec-bfc7d4d6b6a5", "Mass flow", "no description available"));
            // Wraps an array whose single slot is filled, so the list is never empty.
            result = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// A single member, valued 141, matching the list's only item.
        /// </summary>
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            
            // <summary>
            // Mass flow
            // </summary>
            InputSelectorFlow_RawMassFlow = 141u,
        }
    }
}
#pragma warning restore 1591
