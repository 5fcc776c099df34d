/*
 * Turns the device's coded settings and states into selectable lists, one class per enumeration.
 * Each class pairs a nested uint enum of device codes with a GetList method that wraps every code,
 * in a fixed display order, into an EnumListItem with a LocalizedString label. The classes share
 * no state and need no call order. Every GetList call builds a new EnumItemsList from literals. In
 * each EnumListItem the first argument is the entry's position, counting from 0, and the second is
 * the enum code, so position and code are unrelated numbers. Some codes appear in more than one
 * enum, such as 32961 for mass flow in both the direction-check and display-input selectors, so a
 * code alone does not tell which enum it came from.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Lists the diagnostic event categories as five entries. Their codes are neither contiguous
    /// nor in list order: Failure is 163 at position 0, Check is 162 at position 1,
    /// OutOfSpecification is 192 at position 2 and Maintenance is 191 at position 3.
    /// </summary>
    public class DiagEventCategory_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// The underlying type is uint, so each member casts straight to the uint code argument of
		/// EnumListItem.
		/// </summary>
		public enum DiagEventCategory_ENUM16_List : uint
		{
			DiagEventCategory_EventFailure = 163,
			DiagEventCategory_EventCheck = 162,
			DiagEventCategory_EventOutOfSpecification = 192,
			DiagEventCategory_EventMaintenance = 191,
			/// <summary>
			/// This member is named NotCategorized, but its list entry uses the key "NoEffect" and
			/// the text "No effect (N)". The list shows that label, not the member name.
			/// </summary>
			DiagEventCategory_EventNotCategorized = 1337,
		}

		#region Public methods

        /// <summary>
        /// Returns a new list with positions 0 to 4. Each entry's code is the enum member cast to
        /// uint, so changing a member's value here changes the code its entry carries.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "513e710a-e9ed-d1d9-fe0a-b7ddb9c3aade", "Failure (F)", "no description available", new object[0])),
                new EnumListItem(1, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "4b3a4f72-4c58-39d0-f4f6-98f3e1c5b5db", "Function check (C)", "no description available", new object[0])),
                new EnumListItem(2, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a580f0d8-c5d9-a26b-c9b1-a5c195af1c2b", "Out of specification (S)", "no description available", new object[0])),
                new EnumListItem(3, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "9b92d978-6553-403d-6c60-263247371c3b", "Maintenance required (M)", "no description available", new object[0])),
                new EnumListItem(4, (uint)DiagEventCategory_ENUM16_List.DiagEventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "41306b58-6141-4317-506f-2ce5e2d4aaec", "No effect (N)", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists three flow quantities. The same three codes, with the same member suffixes, also
    /// appear in DisplayInputSelector_ENUM16.
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DirectionCheckSelector_ENUM16_List : uint
		{
			DirectionCheckSelector_MassFlow = 32961,
			DirectionCheckSelector_VolumeFlow = 33122,
			/// <summary>
			/// This member is shown under the key "CorrectedVolumeFlow" with the text "Corrected
			/// volume flow", not as a standard volume.
			/// </summary>
			DirectionCheckSelector_StdVolumeFlow = 33093,
		}

		#region Public methods

        /// <summary>
        /// Builds the three entries in declaration order, at positions 0 to 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4b3a7a68-69e7-dbe7-c002-c5d9c5a2a815", "Mass flow", "no description available", new object[0])),
                new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "47608366-603c-4159-5ffa-9cced5cca6f7", "Volume flow", "no description available", new object[0])),
                new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b499bdd7-e16d-322e-5e67-30263b08297e", "Corrected volume flow", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// This list offers only one choice, None, so the selection cannot take any other value from
    /// this provider.
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is also the code of DisplayInputSelector_None.
			/// </summary>
			DisplayedFixInputSelector_None = 32989,
		}

		#region Public methods

        /// <summary>
        /// Returns a one-entry list. Its description argument is "-" rather than "no description
        /// available".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new LocalizedString("DeviceModelResources", "None", "daf2eb1e-0aee-cac3-fce9-bedec4cca30a", "None", "-", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// This is the largest list in the file, with twelve entries. Positions 0 to 11 follow the
    /// order in which the members are declared.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			DisplayInputSelector_None = 32989,
			DisplayInputSelector_MassFlow = 32961,
			DisplayInputSelector_VolumeFlow = 33122,
			DisplayInputSelector_StdVolumeFlow = 33093,
			DisplayInputSelector_Density = 32850,
			DisplayInputSelector_StdDensity = 33092,
			DisplayInputSelector_Temperature = 33101,
			/// <summary>
			/// The totalizer codes fall as the totalizer number rises: 33436, 33435, 33434. The
			/// current outputs do the same with 33464 and 33463. A code therefore cannot be worked
			/// out as a base value plus the position.
			/// </summary>
			DisplayInputSelector_Totalizer1Val = 33436,
			DisplayInputSelector_Totalizer2Val = 33435,
			DisplayInputSelector_Totalizer3Val = 33434,
			DisplayInputSelector_CurrentOut1Val = 33464,
			DisplayInputSelector_CurrentOut2Val = 33463,
		}

		#region Public methods

        public EnumItemsList GetList()
        {
            // Resource keys such as "None" and "MassFlow" are reused from other providers, but
            // each entry here passes its own identifier string.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "e0ecd619-eceb-f4cf-f8f3-b57b664c56ae", "None", "-", new object[0])),
                new EnumListItem(1, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4d5c4d0b-f1f9-dbed-f8fc-afc8c7bfc9f4", "Mass flow", "no description available", new object[0])),
                new EnumListItem(2, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "565a445f-576b-7ae6-cff1-bff2c5a2c51b", "Volume flow", "no description available", new object[0])),
                new EnumListItem(3, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "90cbc590-4840-7953-6349-252e48293354", "Corrected volume flow", "no description available", new object[0])),
                new EnumListItem(4, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Density, new LocalizedString("DeviceModelResources", "Density", "5aeccc0f-ecf9-fef5-03e4-94e0d4bfbf23", "Density", "no description available", new object[0])),
                new EnumListItem(5, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_StdDensity, new LocalizedString("DeviceModelResources", "ReferenceDensity", "465f418c-4630-3f55-6b62-2e693f9ebb15", "Reference density", "no description available", new object[0])),
                new EnumListItem(6, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "4e5d4281-4d6b-7066-50f9-c5edcbabaa14", "Temperature", "-", new object[0])),
                new EnumListItem(7, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "355c517a-5f51-7c50-7643-22ddbcadc20e", "Totalizer 1", "no description available", new object[0])),
                new EnumListItem(8, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "355c517a-5f51-7c50-7643-22dfbcadc20e", "Totalizer 2", "no description available", new object[0])),
                new EnumListItem(9, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "355c517a-5f51-7c50-7643-22e1bcadc20e", "Totalizer 3", "no description available", new object[0])),
                new EnumListItem(10, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "9f614191-635e-6964-4d4a-3a600d171074", "Current output 1", "no description available", new object[0])),
                new EnumListItem(11, (uint)DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut2Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "9f624191-635e-6964-4d4a-3a600e171074", "Current output 2", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists a status held in 8 bits. The four codes use only the top two bits: 192 is binary
    /// 11000000, 128 is 10000000, 64 is 01000000 and Bad is 0.
    /// </summary>
    public class DVStatus_ENUM8 : IEDDEnumerationListProvider
    {
		public enum DVStatus_ENUM8_List : uint
		{
			DVStatus_ManualFixed = 128,
			DVStatus_DvGood = 192,
			DVStatus_PoorAccuracy = 64,
			DVStatus_Bad = 0,
		}

		#region Public methods

        /// <summary>
        /// Lists ManualFixed, Good, PoorAccuracy and Bad at positions 0 to 3. That order follows
        /// neither rising nor falling code value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DVStatus_ENUM8_List.DVStatus_ManualFixed, new LocalizedString("DeviceModelResources", "ManualFixed", "d6e1e807-17ec-d3d9-c911-c4e0ab524784", "Manual/Fixed", "no description available", new object[0])),
                new EnumListItem(1, (uint)DVStatus_ENUM8_List.DVStatus_DvGood, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "d6cefc14-10c5-cef7-d014-bbdf60303e8e", "Good", "no description available", new object[0])),
                new EnumListItem(2, (uint)DVStatus_ENUM8_List.DVStatus_PoorAccuracy, new LocalizedString("DeviceModelResources", "PoorAccuracy", "d5fbfaf5-18e6-e7bc-e708-a1e4c5c1ba80", "Poor accuracy", "no description available", new object[0])),
                new EnumListItem(3, (uint)DVStatus_ENUM8_List.DVStatus_Bad, new LocalizedString("DeviceModelResources", "Bad", "72829ba5-a877-676d-7991-2d7065e8ce1f", "Bad", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Disable is at position 0 and Enable at position 1, but their codes are 32852 and 32887, not
    /// 0 and 1. A stored value must be matched against the enum, not read as a boolean.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 32852,
			EnableDisable_Enable = 32887,
		}

		#region Public methods

        /// <summary>
        /// Returns the two entries, Disable first.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "ccf2ebb8-08fe-e7d0-edfc-4a536a5d488f", "Disable", "no description available", new object[0])),
                new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "c5ecd1e2-00ed-f2d3-8197-4a546f4b4999", "Enable", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// This is the only provider here whose entries carry a LocalizedImage as well as a
    /// LocalizedString.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// None is 0 and every other member is a single bit: 1, 2, 4, 8, 16 and 32.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
			EventCategory_EventNone = 0,
			EventCategory_EventFailure = 1,
			EventCategory_EventCheck = 2,
			/// <summary>
			/// OutOfSpecification is 8 and Maintenance is 4, yet OutOfSpecification comes first in
			/// the list, at position 3. List positions do not follow bit order.
			/// </summary>
			EventCategory_EventOutOfSpecification = 8,
			EventCategory_EventMaintenance = 4,
			EventCategory_EventOffline = 16,
			EventCategory_EventNotCategorized = 32,
		}

		#region Public methods

        /// <summary>
        /// Returns seven entries, positions 0 to 6, starting with None labelled "OK".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry also passes a LocalizedImage from "ImageResources" with a file name.
            // Offline uses a .png file; every other entry uses a .gif.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "2005d8f6-09cc-d7da-dc1c-bab9e992be19", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "b2f6d3fd-1fef-f1da-cd0d-b3c0ecc1c2a5", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "15613bf4-15dc-d2f0-f50f-bebde6bda00e", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "8ee2a48f-e997-dfbe-a9f8-250d41044274", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2e5c4261-8c46-602f-5b80-251d37162b14", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "bbfbd0fd-13eb-f1da-d612-b0c0e0bdc2a5", "Offline", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NotCategorized", "2a792236-7f57-5952-6987-2e3441b3bcf3", "Not categorized ", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif")),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists four event classes. Remark has code 185, far from the 33297 to 33299 range of the
    /// other three. The list order Disabled, Alarm, Warning, Remark gives codes 33298, 33299, 33297
    /// and 185.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
		public enum EventClass_ENUM16_List : uint
		{
			/// <summary>
			/// This member is shown as "Off" under the key "Off".
			/// </summary>
			EventClass_ClassDisabled = 33298,
			EventClass_ClassAlarm = 33299,
			EventClass_ClassWarning = 33297,
			/// <summary>
			/// This member is shown as "Logbook entry only".
			/// </summary>
			EventClass_ClassRemark = 185,
		}

		#region Public methods

        /// <summary>
        /// Returns the four entries, positions 0 to 3, in declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "cdf7d602-faea-e7d1-be9e-4c82742e58a4", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "de03c9dd-03ec-0bd8-589e-4c82742b5b92", "Alarm", "no description available", new object[0])),
                new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "dafed804-f5e2-f9dd-c608-bae9744150a3", "Warning", "no description available", new object[0])),
                new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1d764275-e2fa-00cd-c70e-b7c7e2b0c618", "Logbook entry only", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists four execution states. The codes mix small values, 1280 and 275, with values near
    /// 33000, 33242 and 33161.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
		public enum ExecutionStatus_ENUM16_List : uint
		{
			ExecutionStatus_Done = 1280,
			ExecutionStatus_Busy = 33242,
			/// <summary>
			/// The member name is in lower case. Its entry uses the key "VerificFailed" and the
			/// text "Failed".
			/// </summary>
			ExecutionStatus_failed = 275,
			ExecutionStatus_NotDone = 33161,
		}

		#region Public methods

        /// <summary>
        /// Returns Done, Busy, failed and NotDone at positions 0 to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Done, new LocalizedString("DeviceModelResources", "Done", "c6f5df09-13eb-7880-76a6-6082602e609f", "Done", "no description available", new object[0])),
                new EnumListItem(1, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString("DeviceModelResources", "Busy", "daf5dd0f-1800-7880-76a6-6082602c66a4", "Busy", "no description available", new object[0])),
                new EnumListItem(2, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "32fb00f8-faeb-eae9-dc10-c3c8c1b9be00", "Failed", "no description available", new object[0])),
                new EnumListItem(3, (uint)ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "a5060afe-04d4-e7f4-ba16-cee7603860a5", "Not done", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists three failsafe choices. ActualPFSValue is shown as "Actual value", DefinedPFSValue as
    /// "Defined value" and NoFrequency as "0 Hz".
    /// </summary>
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum FFailsafeMode_ENUM16_List : uint
		{
			FFailsafeMode_ActualPFSValue = 33004,
			FFailsafeMode_DefinedPFSValue = 33095,
			FFailsafeMode_NoFrequency = 33268,
		}

		#region Public methods

        /// <summary>
        /// The first two entries have the description "-"; the 0 Hz entry has "no description
        /// available".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue, new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57de-def0-def6-8bb3d8d495fa", "Actual value", "-", new object[0])),
                new EnumListItem(1, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue, new LocalizedString("DeviceModelResources", "DefinedValue", "32564139-5b49-39e7-eefc-a997cbb7910a", "Defined value", "-", new object[0])),
                new EnumListItem(2, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency, new LocalizedString("DeviceModelResources", "0Hz", "d8030000-fef6-d1ab-c112-4a5d70313192", "0 Hz", "no description available", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// The labels do not match the member names. Standard is shown as "Forward flow", Symmetry as
    /// "Forward/Reverse flow" and PulsatingFlow as "Reverse flow compensation".
    /// </summary>
    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
		public enum FFMeasuringMode_ENUM16_List : uint
		{
			FFMeasuringMode_Standard = 33106,
			FFMeasuringMode_Symmetry = 33309,
			FFMeasuringMode_PulsatingFlow = 33036,
		}

		#region Public methods

        /// <summary>
        /// Returns the three measuring modes at positions 0 to 2, all with the description "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "49e6fb18-0ce0-d9e2-d419-b0e6c4849fe9", "Forward flow", "-", new object[0])),
                new EnumListItem(1, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "365a827d-674d-495a-d419-b0e6c4909dfc", "Forward/Reverse flow", "-", new object[0])),
                new EnumListItem(2, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b9b7557b-8560-1d4f-3f89-143539130e61", "Reverse flow compensation", "-", new object[0])),
            });
        }

		#endregion
    }
    /// <summary>
    /// Lists the fieldbus types held in 8 bits. The labels pair no fieldbus and HART, each with and
    /// without a bootloader.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
		public enum FieldbusType_ENUM8_List : uint
		{
			FieldbusType_FieldbusNone = 0,
			FieldbusType_FieldbusHART = 1,
			/// <summary>
			/// The bootloader codes are the plain codes with bit 7 added. 128 is 0 + 128 for no
			/// fieldbus, and 129 is 1 + 128 for HART. The low bits hold the fieldbus kind and the
			/// value-128 bit matches the bootloader labels.
			/// </summary>
			FieldbusType_FieldbusNoneBootLoader = 128,
			FieldbusType_FieldbusHARTBootLoader = 129,
		}

		#region Public methods

        /// <summary>
        /// Returns the four entries in declaration order. The bootloader entries sit at positions 2
        /// and 3 even though their codes are 128 and 129.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", "53f8d715-17d1-fdca-e9d7-9addd2bba809", "No Fieldbus", "no description available", new object[0])),
                new EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART, new LocalizedString("DeviceModelResources", "HART", "dff8d1e6-fac0-fdc4-bbe3-857866574693", "HART", "no description available", new object[0])),
                new EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "aebbb3ca-e19b-b2c2-4c7b-f0293620ed75", "No Fieldbus &  bootloader", "no description available", new object[0])),
                new EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "a3a68539-4f20-225a-4e48-ec573c281b67", "HART & bootloader", "no description available", new object[0])),
            });
        }

		#endregion
    }
}
