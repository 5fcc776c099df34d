/*
 * Defines a set of enumeration providers for one device model. Each provider pairs a nested enum
 * of raw uint codes with a GetList method that turns those codes into display items. Every GetList
 * builds a new EnumItemsList from an array of EnumListItem entries. Each entry holds a running
 * position starting at 0, the raw code cast from the nested enum, and a LocalizedString that names
 * the DeviceModelResources set, a key, an identifier string, a text and a description; some
 * entries also pass a LocalizedImage from ImageResources. The classes share no state and cache
 * nothing, so each call returns a fresh list and calls may come in any order.
 */
using System.Linq;
using System.Xml.Serialization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Two-choice provider. Its raw codes are 32852 and 32887, not 0 and 1. The 0 and 1 in GetList
	/// are the separate leading position arguments, so keep positions and codes apart when adding
	/// or reading items.
	/// </summary>
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The underlying type is uint, so each member casts to the uint code argument of
		/// EnumListItem with no sign or width change.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
            EnableDisable_Disable = 32852,

            EnableDisable_Enable = 32887
		}
		/// <summary>
		/// Builds a new two-entry list on every call. Disable sits at position 0 and Enable at
		/// position 1, which follows the array order written below.
		/// </summary>
		public EnumItemsList GetList()
		{
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable,
                    new LocalizedString("DeviceModelResources", "Disable", "ecd8c6cd-34fc-4a53-6a5d-458f7c807c4b", "Disable", "no description available")),
                    new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable,
                    new LocalizedString("DeviceModelResources", "Enable", "e4c7d1d0-c797-4a54-6f4b-4699757a6275", "Enable", "no description available"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Two end-mapping choices whose codes run opposite to their list order. Adjustable is code 342
	/// at position 0 and LastMapValue is code 341 at position 1, so sorting items by code would
	/// swap them.
	/// </summary>
	public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EndMappingSelection_ENUM16_List : uint
		{
            EndMappingSelection_Adjustable = 342,

            EndMappingSelection_LastMapValue = 341
		}
		/// <summary>
		/// Builds a new two-entry list per call; the text shown for code 341 is "Last map value",
		/// with spaces, while its resource key has none.
		/// </summary>
		public EnumItemsList GetList()
		{
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_Adjustable,
                    new LocalizedString("DeviceModelResources", "Adjustable", "6539dfbd-230b-b5d1-b6b7-bd14cdc5ed00", "Adjustable", "no description available")),
                    new EnumListItem(1, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_LastMapValue,
                    new LocalizedString("DeviceModelResources", "LastMapValue", "68042e39-8c65-bce7-dab2-9f00cdd0d608", "Last map value", "no description available"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// This provider's items also carry an image. The image is passed as an extra LocalizedImage
	/// argument after the LocalizedString, taken from the ImageResources set.
	/// </summary>
	public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes 3029 and 3030 are consecutive. Equal has the lower code and is at position 0.
		/// </summary>
		public enum EqualNotEqual_ENUM16_List : uint
		{
            EqualNotEqual_Equal = 3029,

            EqualNotEqual_NotEqual = 3030
		}
		public EnumItemsList GetList()
		{
            // Equal is paired with Equal_GreenCheck.png and NotEqual with warning.gif. The two
            // files have different extensions, so each name must match its resource exactly.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EqualNotEqual_ENUM16_List.EqualNotEqual_Equal,
                    new LocalizedString("DeviceModelResources", "Equal", "efa3757e-bc9e-4a54-725f-48ad6e6077a7", "Equal", "no description available"),
                    new LocalizedImage("ImageResources", "Equal_GreenCheck.png")),
                    new EnumListItem(1, (uint)EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual,
                    new LocalizedString("DeviceModelResources", "NotEqual", "dca6e9c3-2e14-abc9-705e-2cb2847c7291", "Not equal", "no description available"),
                    new LocalizedImage("ImageResources", "warning.gif"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Four error-mode items whose texts start with the legend letters (a) to (d) in position
	/// order. The letter follows the array order, not the code order.
	/// </summary>
	public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes in position order are 32928, 33177, 33175 and 32794. The highest code, 33177, sits
		/// at position 1, and the lowest, 32794, sits last at position 3.
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List : uint
		{
            ErrorMode_Hold = 32928,

            ErrorMode_Ramp = 33177,

            ErrorMode_FixedValue = 33175,

            ErrorMode_Alarm = 32794
		}
		public EnumItemsList GetList()
		{
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Hold,
                    new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "dfcad7ab-2206-b9e1-bbaa-9c23ee85647e", "(a)\u00A0Last valid value", "-")),
                    new EnumListItem(1, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Ramp,
                    new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "dfc4d396-35de-b3e5-d495-a913fe916484", "(b)\u00A0Ramp at echo lost", "no description available")),
                    new EnumListItem(2, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_FixedValue,
                    new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "5338d8ba-20ef-b1e9-daae-730bfdf5b5f7", "(c)\u00A0Value echo lost", "no description available")),
                    new EnumListItem(3, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Alarm,
                    new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "bfc3c4c7-2e99-507d-6549-29aa7e937291", "(d)\u00A0Alarm", "-"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Event-category provider with six items. Each item pairs its text with an icon from
	/// ImageResources.
	/// </summary>
	public class EventCategory_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes 1, 2, 4, 8 and 16 are distinct powers of two and None is 0, so each non-zero
		/// code takes its own bit. For example, 8 is binary 01000 and 16 is 10000.
		/// </summary>
		public enum EventCategory_ENUM8_List : uint
		{
            EventCategory_EventFailure = 1,

            EventCategory_EventCheck = 2,

            EventCategory_EventMaintenance = 4,

            EventCategory_EventOutOfSpecification = 8,

            /// <summary>
            /// Declared between the single-bit members but listed at position 4. It comes after the
            /// four categories at positions 0 to 3 and before Offline at position 5.
            /// </summary>
            EventCategory_EventNone = 0,

            EventCategory_EventOffline = 16
		}
		public EnumItemsList GetList()
		{
            // Builds six entries per call. Each text ends with a letter in parentheses, such as
            // "Failure (F)", and FilterOptions_ENUM8 repeats those same texts. Offline uses a .png
            // icon while the other five use .gif files.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure,
                    new LocalizedString("DeviceModelResources", "Failure", "04c9d0d7-140d-b3c0-ecc1-bfa562846490", "Failure (F)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                    new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck,
                    new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6b1ed-3c0f-bebd-e6bd-9d0ec4eecb87", "Function check (C)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_check.gif")),
                    new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance,
                    new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203f2c-a180-251d-3716-2814dde9d2f3", "Maintenance required (M)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                    new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
                    new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bebb-eff8-250d-4104-3f743e703522", "Out of specification (S)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                    new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventNone,
                    new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b6d7-231c-bab9-e992-bb19cf926989", "OK", "no description available"),
                    new LocalizedImage("ImageResources", "ok.gif")),
                    new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline,
                    new LocalizedString("DeviceModelResources", "Offline", "f7c5d0d7-1d12-b0c0-e0bd-bfa56b896190", "Offline", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Event-class provider with four items. Three codes lie close together in the 33297 to 33299
	/// range and one lies far below them.
	/// </summary>
	public class EventClass_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Position order is Off (33298), Alarm (33299), Warning (33297) and then Logbook entry
		/// only (185). So neither positions nor codes follow the same order as the other.
		/// </summary>
		public enum EventClass_ENUM16_List : uint
		{
            EventClass_ClassDisabled = 33298,

            EventClass_ClassAlarm = 33299,

            EventClass_ClassWarning = 33297,

            /// <summary>
            /// Code 185 lies well outside the 33297 to 33299 band. A check that assumed all codes
            /// of this list fall in that band would leave this item out.
            /// </summary>
            EventClass_ClassRemark = 185
		}
		public EnumItemsList GetList()
		{
            // Builds a new four-entry list per call. None of these items carry an image.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled,
                    new LocalizedString("DeviceModelResources", "Off", "dfc4c6ce-059e-4c82-742e-55a47d856794", "Off", "no description available")),
                    new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm,
                    new LocalizedString("DeviceModelResources", "Alarm", "e7c6e9d5-9e9e-4c82-742b-58928e905a70", "Alarm", "no description available")),
                    new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning,
                    new LocalizedString("DeviceModelResources", "Warning", "dabcd8da-0d08-bae9-7441-4da38a8c6996", "Warning", "no description available")),
                    new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark,
                    new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7d4deca-0e0e-b7c7-e2b0-c318cc04d208", "Logbook entry only", "no description available"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Three-item provider. Its codes in position order are 32898, 32932 and 32912, so the highest
	/// code sits in the middle at position 1.
	/// </summary>
	public class EWCMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EWCMode_ENUM16_List : uint
		{
            EWCMode_FACNotRising = 32898,

            EWCMode_IdealEcho = 32932,

            EWCMode_FMCRising = 32912
		}
		public EnumItemsList GetList()
		{
            // Builds a new three-entry list per call. The descriptions here are all "-", and the
            // text for position 1 is kept exactly as written.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EWCMode_ENUM16_List.EWCMode_FACNotRising,
                    new LocalizedString("DeviceModelResources", "FACNotRising", "bc86b4c0-fb0b-d2ca-d8c4-367d627d6269", "FAC not rising", "-")),
                    new EnumListItem(1, (uint)EWCMode_ENUM16_List.EWCMode_IdealEcho,
                    new LocalizedString("DeviceModelResources", "IdealEcho", "be9ed0dd-bc9e-3072-6959-2c585f837d94", "Ideal echo ", "-")),
                    new EnumListItem(2, (uint)EWCMode_ENUM16_List.EWCMode_FMCRising,
                    new LocalizedString("DeviceModelResources", "FMCRising", "eca1bfb3-ad9b-5e78-6f51-2c5548616e91", "FMC rising", "-"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Fieldbus-type provider with fourteen items: seven plain types and seven bootloader variants.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 0 to 6 are the plain types. Each code from 128 to 134 equals a plain code plus
		/// 128; for example, HART 1 becomes 129 and FF HSE 6 becomes 134. The highest code, 134,
		/// fits in one byte.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
            FieldbusType_FieldbusNone = 0,

            FieldbusType_FieldbusHART = 1,

            FieldbusType_FieldbusProfibusPA = 2,

            FieldbusType_FieldbusFF_H1 = 3,

            FieldbusType_FieldbusModbus = 4,

            FieldbusType_FieldbusProfibusDP = 5,

            FieldbusType_FieldbusFF_HSE = 6,

            /// <summary>
            /// 128 is 0 plus 128, so it has only the top bit of a byte set. Every bootloader code
            /// here has that bit set, and no plain code does.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,

            FieldbusType_FieldbusHARTBootLoader = 129,

            FieldbusType_FieldbusProfibusPABootLoader = 130,

            FieldbusType_FieldbusFF_H1BootLoader = 131,

            FieldbusType_FieldbusModbusBootLoader = 132,

            FieldbusType_FieldbusProfibusDPBootLoader = 133,

            FieldbusType_FieldbusFF_HSEBootLoader = 134
		}
		public EnumItemsList GetList()
		{
            // Positions and codes agree only for 0 to 6. From position 7 on they diverge: position
            // 7 holds code 128 and position 13 holds code 134. So a position must never be used as
            // a code.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,
                    new LocalizedString("DeviceModelResources", "NoFieldbus", "fbabdcc7-30d7-9add-d2bb-a509038668a7", "No Fieldbus", "no description available")),
                    new EnumListItem(1, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,
                    new LocalizedString("DeviceModelResources", "HART", "df9adcc1-02e3-8578-6657-43938f866279", "HART", "no description available")),
                    new EnumListItem(2, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA,
                    new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "500c371d-3605-81b9-c5a7-95e2d5cfac00", "Profibus PA", "no description available")),
                    new EnumListItem(3, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1,
                    new LocalizedString("DeviceModelResources", "FF_H1", "ec8eaed8-07d7-90c0-9757-43938f86607e", "FF H1", "no description available")),
                    new EnumListItem(4, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,
                    new LocalizedString("DeviceModelResources", "MODBUS", "f1a8f2ec-20de-80bc-a8ac-96938f8667a7", "MODBUS", "no description available")),
                    new EnumListItem(5, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP,
                    new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "500c2b2c-3605-75c8-c5a7-95e2d5cfac00", "Profibus DP", "no description available")),
                    new EnumListItem(6, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE,
                    new LocalizedString("DeviceModelResources", "FF_HSE", "ec8ed0be-20d7-77d7-aeaa-88938f86607e", "FF HSE", "no description available")),
                    new EnumListItem(7, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,
                    new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c67591bf-927b-f029-3620-ea755e49445d", "No Fieldbus &  bootloader", "no description available")),
                    new EnumListItem(8, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,
                    new LocalizedString("DeviceModelResources", "HART_AndBootloader", "34f90157-9448-ec57-3c28-1867533416cb", "HART & bootloader", "no description available")),
                    new EnumListItem(9, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader,
                    new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "d083889b-f7c8-3472-4c80-6bd92c372b50", "PROFIBUS PA & bootloader", "no description available")),
                    new EnumListItem(10, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader,
                    new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "bed6df1b-716f-0a07-4528-1c6571470b2a", "FF H1 & bootloader", "no description available")),
                    new EnumListItem(11, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,
                    new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a552a742-5660-e15b-1709-146769653656", "MODBUS & bootloader", "no description available")),
                    new EnumListItem(12, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader,
                    new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "d083889b-f7c8-2881-4c80-6bd920462b50", "PROFIBUS DP & bootloader", "no description available")),
                    new EnumListItem(13, (uint)FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader,
                    new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "97538b12-4860-e15b-1709-146769652f26", "FF HSE & bootloader", "no description available"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Event-filter provider with six items. Its texts match those of EventCategory_ENUM8, but its
	/// codes do not.
	/// </summary>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These codes differ from EventCategory_ENUM8 for the same letters. Failure is 0 here but
		/// 1 there, and Function check is 8 here but 2 there, so a code from one provider cannot be
		/// fed to the other.
		/// </summary>
		public enum FilterOptions_ENUM8_List : uint
		{
            /// <summary>
            /// 255 is the largest value one byte holds. It is listed first, at position 0, as
            /// "All".
            /// </summary>
            FilterOptions_CategoryAll = 255,

            /// <summary>
            /// Zero here is a real category shown as "Failure (F)", unlike EventCategory_ENUM8,
            /// where 0 means None.
            /// </summary>
            FilterOptions_CategoryF = 0,

            FilterOptions_CategoryC = 8,

            /// <summary>
            /// Out of specification (12) is listed at position 3, before Maintenance required (4)
            /// at position 4, so the list order is not the code order.
            /// </summary>
            FilterOptions_CategoryS = 12,

            FilterOptions_CategoryM = 4,

            FilterOptions_CategoryI = 16
		}
		public EnumItemsList GetList()
		{
            // Builds six entries per call, with no images. The keys Failure, FunctionCheck and
            // MaintenanceRequired repeat keys used in EventCategory_ENUM8, but each entry here has
            // its own identifier string. The S item uses the key OutOfSpecification rather than
            // EventOutOfSpecification.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll,
                    new LocalizedString("DeviceModelResources", "All", "f6d2ccb9-3612-4a52-625f-449f9186a353", "All", "no description available")),
                    new EnumListItem(1, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF,
                    new LocalizedString("DeviceModelResources", "Failure", "e9accee1-361b-bcb7-625f-449f9186a358", "Failure (F)", "no description available")),
                    new EnumListItem(2, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC,
                    new LocalizedString("DeviceModelResources", "FunctionCheck", "e9ace2e6-2d1a-b3c1-d0a2-ac05f4f1a355", "Function check (C)", "no description available")),
                    new EnumListItem(3, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS,
                    new LocalizedString("DeviceModelResources", "OutOfSpecification", "532551ec-190c-9dc2-c7c2-ad06fae905d9", "Out of specification (S)", "no description available")),
                    new EnumListItem(4, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM,
                    new LocalizedString("DeviceModelResources", "MaintenanceRequired", "53263446-381a-afc0-c3cd-a705e3eb15d4", "Maintenance required (M)", "no description available")),
                    new EnumListItem(5, (uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI,
                    new LocalizedString("DeviceModelResources", "InformationX_I", "e9afdbde-3918-b7b3-d6c8-b30ee9e5ec5b", "Information (I)", "no description available"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// First-echo-mode provider with four items. Its codes in position order are 32907, 32882,
	/// 32905 and 32906.
	/// </summary>
	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// DynamicOnMax has the lowest code, 32882, yet sits at position 1. The three Fix members
		/// have codes 32905 to 32907 but are listed in the order 32907, 32905, 32906.
		/// </summary>
		public enum FirstEchoMode_ENUM16_List : uint
		{
            FirstEchoMode_FixOnWeighting = 32907,

            FirstEchoMode_DynamicOnMax = 32882,

            FirstEchoMode_FixOnMax = 32905,

            FirstEchoMode_FixOnMaxBehind = 32906
		}
		public EnumItemsList GetList()
		{
            // Builds a new four-entry list per call. The text for position 0 reads "Fix on
            // weighting curve", so it says more than the member name alone.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnWeighting,
                    new LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f294e-27f6-90be-e2b2-9c04ddf1cdf5", "Fix on weighting curve", "-")),
                    new EnumListItem(1, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_DynamicOnMax,
                    new LocalizedString("DeviceModelResources", "DynamicOnMax", "cfc2c9d7-0411-b8b4-e7c2-a3faf8d3ad0d", "Dynamic first echo factor", "-")),
                    new EnumListItem(2, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax,
                    new LocalizedString("DeviceModelResources", "FixOnMax", "c8cac9c7-2ee4-abcd-6a63-2eac6e847585", "Fix on max", "-")),
                    new EnumListItem(3, (uint)FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind,
                    new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033294b-24f6-90be-e2b2-9cf9cffcb7cd", "Fix on max behind", "-"))
                });            
            return enumItemsList;
		}
	}
	/// <summary>
	/// Found-targets provider with six items. Four of its codes lie in the 32893 to 32989 range.
	/// </summary>
	public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FoundTargets_ENUM16_List : uint
		{
            /// <summary>
            /// None has the highest code in this list, 32989, but it is listed first, at position
            /// 0.
            /// </summary>
            FoundTargets_None = 32989,

            FoundTargets_Level = 32949,

            FoundTargets_LevelAndEOP = 32950,

            /// <summary>
            /// Codes 176 and 177 lie far below the other four. These two are the items whose texts
            /// end with "(TT)".
            /// </summary>
            FoundTargets_EOP_TT = 176,

            FoundTargets_MF_TT = 177,

            FoundTargets_EOP = 32893
		}
		public EnumItemsList GetList()
		{
            // Builds six entries per call. The resource keys use TankBottom naming while the texts
            // use "TB" in two places and "Tank bottom" in one, so the key and the text must be
            // changed together if either is renamed.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FoundTargets_ENUM16_List.FoundTargets_None,
                    new LocalizedString("DeviceModelResources", "None", "8c59697d-ce91-397e-6f50-448f8b817124", "None", "-")),
                    new EnumListItem(1, (uint)FoundTargets_ENUM16_List.FoundTargets_Level,
                    new LocalizedString("DeviceModelResources", "LevelX", "f8b1697d-ce91-3774-7750-51a068788289", "Level ", "Text was modified (updated) from Levellinearized in LevelX")),
                    new EnumListItem(2, (uint)FoundTargets_ENUM16_List.FoundTargets_LevelAndEOP,
                    new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "512d2550-45f6-a3b5-e5b4-a5e3f8e293e2", "Level and TB", "-")),
                    new EnumListItem(3, (uint)FoundTargets_ENUM16_List.FoundTargets_EOP_TT,
                    new LocalizedString("DeviceModelResources", "TankBottomTT", "f79bd8f1-4301-9db2-a54a-39957b676d92", "TB (TT)", "no description available")),
                    new EnumListItem(4, (uint)FoundTargets_ENUM16_List.FoundTargets_MF_TT,
                    new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f5c9d5e2-14f4-a0c4-b493-39a069887898", "Multiple echo (TT)", "no description available")),
                    new EnumListItem(5, (uint)FoundTargets_ENUM16_List.FoundTargets_EOP,
                    new LocalizedString("DeviceModelResources", "TankBottom", "01cdd8ea-ce91-305e-514a-39a28a7e4e93", "Tank bottom", "-"))
                });            
            return enumItemsList;
		}
	}
}
