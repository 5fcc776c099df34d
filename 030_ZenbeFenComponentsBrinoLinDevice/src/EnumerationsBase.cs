/*
 * Supplies fixed choice lists for device parameters. Each class implements an enumeration-list
 * provider whose GetList builds a new list on every call. Each item pairs a position, a raw value
 * and one or two LocalizedString labels from the DeviceModelResources table. A nested enum in each
 * class gives names to the same raw values. The classes hold no state, so GetList can be called
 * any number of times in any order; raw values are often neither contiguous nor in list order, so
 * position and raw value stay separate arguments.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Download behaviour choice; raw values 0 and 1 follow the declaration order of
	/// DownloadMode_ENUM8_List.
	/// </summary>
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// By member order, Download_DLInitiateSmooth is 0 and carries the different-device label,
		/// while Download_DLInitiateStrict is 1 and carries the identical-device label.
		/// </summary>
		public enum DownloadMode_ENUM8_List
		{
			Download_DLInitiateSmooth,
			Download_DLInitiateStrict
		}

		/// <summary>
		/// Unlike the other providers here, each item passes two LocalizedString objects with the
		/// same key and fallback text but different GUIDs, so changing the wording of only one
		/// leaves the two texts different.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The explicit array length must equal the number of initializer items or the code
			// will not compile, so adding a choice in any provider here means raising that number
			// as well.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "00d1d5e5-c3d1-795e-206a-986f726c496f", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e6f4d5a9-d6f5-72c0-c1cb-f9c27c3e515d", "Download to different device", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "f7d1d5e5-c3d1-795e-2565-977781634762", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "ee04cca7-c9ed-72c0-c1cb-f9c27c434c5c", "Download to identical device", "no description available"))
			});
		}
	}
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Numbers the same two choices from 1 instead of 0: Restore is 1 and Clone is 2, each one
		/// above the matching member of DownloadDataset_ENUM16_List, so converting between the two
		/// enums needs an offset of one.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
			BitDownloadDataset_Restore = 1,
			BitDownloadDataset_Clone
		}

		public enum DownloadDataset_ENUM16_List
		{
			DownloadDataset_Restore,
			DownloadDataset_Clone
		}

		/// <summary>
		/// Raw values 0 and 1 follow DownloadDataset_ENUM16_List, not the bit-numbered enum. The
		/// resource keys Dataset_AllParameters and Dataset_DuplicateMeasurement differ from the
		/// fallback words Restore and Clone, so entries must be looked up in the resource table by
		/// key.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "bdd9f9f9-eb95-6163-3043-894d4f3e375e", "Restore", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "bdb2f9e8-eb0b-d3c8-a0b1-fbdd572f3765", "Clone", "no description available"))
			});
		}
	}
	/// <summary>
	/// Gain mode choice whose raw values start at 8 rather than 0.
	/// </summary>
	public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AmplifierGainMode_ENUM16_List : uint
		{
			AmplifierGainMode_Auto = 8u,
			AmplifierGainMode_LHLow = 9u,
			AmplifierGainMode_LHHigh = 10u
		}

		/// <summary>
		/// Position and raw value differ by eight: position 1 carries raw 9 (Low), so code reading
		/// the device value must compare against the enum members, not the list index.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 8u, new LocalizedString("DeviceModelResources", "Auto", "cad1dcf8-eef7-beaa-bcba-047c73367d67", "Auto", "-")),
				new EnumListItem(1, 9u, new LocalizedString("DeviceModelResources", "Low", "cad1e7cb-c6f7-d6c8-93b5-0c7c73367d67", "Low", "no description available")),
				new EnumListItem(2, 10u, new LocalizedString("DeviceModelResources", "High", "cad1e7cb-c2f1-c6d1-a68e-fde3db367d67", "High", "no description available"))
			});
		}
	}
	/// <summary>
	/// AM/PM choice with raw values 0 and 1 in declaration order.
	/// </summary>
	public class AmPm_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AmPm_ENUM16_List : uint
		{
			AmPm_Am,
			AmPm_Pm
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Am", "65727b84-7063-6363-166c-331305e80e03", "AM", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Pm", "65727b84-7072-6363-256c-331305e80e03", "PM", "no description available"))
			});
		}
	}
	/// <summary>
	/// Antenna choice; external is raw 0 and internal raw 1.
	/// </summary>
	public class AntennaSelect_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AntennaSelect_ENUM16_List : uint
		{
			AntennaSelect_ExternalAntenna,
			AntennaSelect_InternalAntenna
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ExternalAntenna", "4e3e8459-4269-d934-2336-75533ca798f3", "External antenna", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "InternalAntenna", "4e3e8459-4269-d934-2336-75533ca7a0df", "Internal antenna", "no description available"))
			});
		}
	}
	/// <summary>
	/// Serial speed choice in which the raw value is a code, not the speed itself.
	/// </summary>
	public class Baudrate_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members take implicit values 0 to 8 in declaration order, so inserting one in the middle
		/// would renumber every member after it and break the match with GetList.
		/// </summary>
		public enum Baudrate_ENUM16_List : uint
		{
			Baudrate_Baudrate1200,
			Baudrate_Baudrate2400,
			Baudrate_Baudrate4800,
			Baudrate_Baudrate9600,
			Baudrate_Baudrate19200,
			Baudrate_Baudrate38400,
			Baudrate_Baudrate57600,
			Baudrate_Baudrate115200,
			Baudrate_Baudrate230400
		}

		/// <summary>
		/// Codes run 0 to 8 in ascending speed: 9600 baud is code 3 and 115200 is code 7. A rate
		/// added at the end would take code 9 and must be appended to Baudrate_ENUM16_List as well
		/// to keep both in step.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[9]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Baudrate1200", "fbc7d2ab-b3e2-acca-a9a5-07e9ddc0a0a9", "1200 BAUD", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Baudrate2400", "fbc8d4ab-b3e2-acca-a9a5-07e9ddc0a1ab", "2400 BAUD", "no description available")),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Baudrate4800", "fbcad8ab-b3e2-acca-a9a5-07e9ddc0a3af", "4800 BAUD", "no description available")),
				new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "Baudrate9600", "fbcfd6ab-b3e2-acca-a9a5-07e9ddc0a8ad", "9600 BAUD", "no description available")),
				new EnumListItem(4, 4u, new LocalizedString("DeviceModelResources", "Baudrate19200", "05c90add-b3b3-c9ab-95b6-f8facacfd4a8", "19200 BAUD", "no description available")),
				new EnumListItem(5, 5u, new LocalizedString("DeviceModelResources", "Baudrate38400", "04cd09df-b3b3-c9ab-95b6-f8facacfd4aa", "38400 BAUD", "no description available")),
				new EnumListItem(6, 6u, new LocalizedString("DeviceModelResources", "Baudrate57600", "03d108e1-b3b3-c9ab-95b6-f8facacfd4ac", "57600 BAUD", "no description available")),
				new EnumListItem(7, 7u, new LocalizedString("DeviceModelResources", "Baudrate115200", "fcc807e2-e5e3-9ac8-76a2-0aecdbbce3dc", "115200 BAUD", "no description available")),
				new EnumListItem(8, 8u, new LocalizedString("DeviceModelResources", "Baudrate230400", "fdcb04df-e7e3-9ac8-76a2-0aecdbbce3dc", "230400 BAUD", "no description available"))
			});
		}
	}
	public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The last two members are declared in list order but with their values swapped, so
		/// 1-0-3-2 is raw 3 and 2-3-0-1 is raw 2.
		/// </summary>
		public enum ByteOrder_ENUM16_List : uint
		{
			ByteOrder_ByteOrder_0123,
			ByteOrder_ByteOrder_3210,
			ByteOrder_ByteOrder_1032 = 3u,
			ByteOrder_ByteOrder_2301 = 2u
		}

		/// <summary>
		/// Position 2 shows 1-0-3-2 with raw 3 and position 3 shows 2-3-0-1 with raw 2, so the
		/// position cannot stand in for the raw value here.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "ByteOrder_0123", "3056710c-c1f7-bf9c-a6a0-ee01de9dcfd9", "0-1-2-3", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "ByteOrder_3210", "3056710f-c5f7-bb99-a6a0-ee01de9dcfd9", "3-2-1-0", "no description available")),
				new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "ByteOrder_1032", "3056710d-c1f7-bf9b-a6a0-ee01de9dcfd9", "1-0-3-2", "no description available")),
				new EnumListItem(3, 2u, new LocalizedString("DeviceModelResources", "ByteOrder_2301", "3056710e-c5f7-bb9a-a6a0-ee01de9dcfd9", "2-3-0-1", "no description available"))
			});
		}
	}
	/// <summary>
	/// Holds status flags rather than a single choice: it implements the bit-enumeration provider,
	/// and each raw value is a distinct power of two.
	/// </summary>
	public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum ChangeLoginCodeState_BIT_ENUM16_List : uint
		{
			ChangeLoginCodeState_NoEncryptionNeeded = 1u,
			ChangeLoginCodeState_LoginCodeCurrentValid = 2u,
			ChangeLoginCodeState_LoginCodeFirstValid = 4u,
			ChangeLoginCodeState_LoginCodeSecondvalid = 8u
		}

		/// <summary>
		/// Several flags can be set at once: a raw state of 6 (2 | 4) selects CurrentLoginCodeValid
		/// and LoginCodeFirstValid, and 0 selects none. A new flag needs the next unused bit, 16,
		/// to stay distinct.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[4]
			{
				new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "UniversalFiller_NoEncryptionNeeded", "2bcc3f2b-f606-eddb-b30e-c2b4ada6c997", "NoEncryptionNeeded", "no description available")),
				new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "2f291435-f9fc-edf6-e312-09b41efa09fa", "CurrentLoginCodeValid", "no description available")),
				new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "14140214-1820-f408-c5e4-2cfab8866fa2", "LoginCodeFirstValid", "no description available")),
				new BitEnumListItem(3, 8u, new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "220441e8-1d05-f918-e00c-e71013f69a71", "LoginCodeSecondvalid", "no description available"))
			});
		}
	}
	/// <summary>
	/// Coating speed choice; Off is raw 0 and the three speeds take 5 to 7, leaving 1 to 4 without
	/// an item.
	/// </summary>
	public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CoatingMode_ENUM16_List : uint
		{
			CoatingMode_Off,
			CoatingMode_CoatingSlow = 5u,
			CoatingMode_CoatingStandard = 6u,
			CoatingMode_CoatingFast = 7u
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "b6daf28b-7a90-5d51-4463-9872544f7462", "Off", "no description available")),
				new EnumListItem(1, 5u, new LocalizedString("DeviceModelResources", "Slow", "d0e2f3de-e600-d4b0-97cf-08e948586f77", "Slow", "no description available")),
				new EnumListItem(2, 6u, new LocalizedString("DeviceModelResources", "Standard", "35446643-eef1-cbb5-a5d5-fcd19bccd0e5", "Standard", "no description available")),
				new EnumListItem(3, 7u, new LocalizedString("DeviceModelResources", "Fast", "d0e2f3d1-db04-d1b0-8ac4-0ce648586f77", "Fast", "no description available"))
			});
		}
	}
	/// <summary>
	/// Conductivity unit choice whose raw values run from 1 to 10 but are not assigned in
	/// declaration order.
	/// </summary>
	public class Conductivity_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Conductivity_ENUM16_List : uint
		{
			Conductivity_nanoSiemens_per_centiMeter = 10u,
			Conductivity_microSiemens_per_centiMeter = 8u,
			Conductivity_microSiemens_per_Meter = 7u,
			Conductivity_microSiemens_per_milliMeter = 9u,
			Conductivity_milliSiemens_per_Meter = 5u,
			Conductivity_milliSiemens_per_centiMeter = 6u,
			Conductivity_Siemens_per_centiMeter = 4u,
			Conductivity_Siemens_per_Meter = 3u,
			Conductivity_kiloSiemens_per_Meter = 2u,
			Conductivity_megaSiemens_per_Meter = 1u
		}

		/// <summary>
		/// Items follow the enum's declaration order, not raw value: position 0 is nS/cm with raw
		/// 10, and position 3 is the per-millimetre micro unit with raw 9, so lookups must go
		/// through the raw value.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[10]
			{
				new EnumListItem(0, 10u, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeterUnitOrParam", "16121914-422a-0d12-cc01-5c44ed719fc1", "nS/cm", "no description available")),
				new EnumListItem(1, 8u, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "133a2113-1a35-0f28-df07-351c2afa0582", "\u00b5S/cm", "no description available")),
				new EnumListItem(2, 7u, new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "fd1b3718-26a9-98c2-938d-d6c5ad8f82b1", "\u00b5S/m", "no description available")),
				new EnumListItem(3, 9u, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "11322113-1a35-0f28-df07-3f2028f20f86", "\u00b5S/mm", "no description available")),
				new EnumListItem(4, 5u, new LocalizedString("DeviceModelResources", "milliSiemens_per_MeterUnitOrParam", "f7153718-26a9-a1bc-8d8d-d6c5ad8f82ba", "mS/m", "no description available")),
				new EnumListItem(5, 6u, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeterUnitOrParam", "0d342113-1a35-0f28-df07-352524f4058b", "mS/cm", "no description available")),
				new EnumListItem(6, 4u, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeterUnitOrParam", "fc065b24-10ac-9ac1-75ac-d5c8b27f869f", "S/cm", "no description available")),
				new EnumListItem(7, 3u, new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "93addec8-a3db-7fb1-8289-d94e2f233c2e", "S/m", "no description available")),
				new EnumListItem(8, 2u, new LocalizedString("DeviceModelResources", "kiloSiemens_per_MeterUnitOrParam", "140e2f99-c2cb-ada6-69ac-e3d881878cb5", "kS/m", "no description available")),
				new EnumListItem(9, 1u, new LocalizedString("DeviceModelResources", "megaSiemens_per_MeterUnitOrParam", "060e2f9b-bec6-9fa6-69ac-e3d8818988b0", "MS/m", "no description available"))
			});
		}
	}
	/// <summary>
	/// Current adjustment steps; Reset is raw 3 while Calculate, declared before it, is raw 7, and
	/// 4 to 6 have no item.
	/// </summary>
	public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CurrentAdjustMode_ENUM16_List : uint
		{
			CurrentAdjustMode_Off,
			CurrentAdjustMode_4_mA,
			CurrentAdjustMode_20_mA,
			CurrentAdjustMode_CalculateAdjust = 7u,
			CurrentAdjustMode_ResetDefault = 3u
		}

		/// <summary>
		/// Position 3 carries raw 7 and position 4 carries raw 3, so the last two items are listed
		/// in the opposite order to their raw values.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "ccd9ecef-dcef-b9ab-9f69-a88679367d67", "Off", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "4_mA", "ccd9d1e8-e3d1-c979-98d6-e98679367d67", "4 mA", "-")),
				new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "20_mA", "ccd9cfb9-d5fd-aba4-6b99-08f3ba367d67", "20 mA", "-")),
				new EnumListItem(3, 7u, new LocalizedString("DeviceModelResources", "Calculate", "4139244c-4f57-551e-fb52-73c7dda0f2da", "Calculate", "no description available")),
				new EnumListItem(4, 3u, new LocalizedString("DeviceModelResources", "Reset", "324d5563-e9f5-de89-9ecf-0afbe5aadcb9", "Reset", "no description available"))
			});
		}
	}
	/// <summary>
	/// Fail-safe current mode choice; the member Hold, raw 5, is the one shown with the label Last
	/// valid value.
	/// </summary>
	public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min,
			CurrentFailSafeMode_Max,
			CurrentFailSafeMode_Hold = 5u,
			CurrentFailSafeMode_ActualValue = 4u,
			CurrentFailSafeMode_DefinedValue = 6u
		}

		/// <summary>
		/// Positions 2 to 4 carry raw 5, 4 and 6, so neither position nor display order follows the
		/// numeric sequence; match on the raw value or the enum member.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[5]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Min", "d6de03e8-c3f9-d8a9-83d1-0e66664f7350", "Min.", "-")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Max", "d6de03e8-c3f1-e2a9-83c9-1866664f7350", "Max.", "-")),
				new EnumListItem(2, 5u, new LocalizedString("DeviceModelResources", "LastValidValue", "4043594a-2b75-3cae-95b4-01d9daa5d4bc", "Last valid value", "-")),
				new EnumListItem(3, 4u, new LocalizedString("DeviceModelResources", "ActualValue", "1842775e-1960-3521-044a-5bc7d2c4d8af", "Actual value", "-")),
				new EnumListItem(4, 6u, new LocalizedString("DeviceModelResources", "DefinedValue", "3623684f-2464-3618-fa2f-70322dbbe8b5", "Defined value", "-"))
			});
		}
	}
}
