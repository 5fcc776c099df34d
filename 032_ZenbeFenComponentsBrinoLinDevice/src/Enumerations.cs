/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from an array of
 * EnumListItem entries. Each entry pairs a running position, a raw code and a LocalizedString from
 * the "DeviceModelResources" set. A nested uint enum in each class names the same raw codes, so
 * other code can refer to a member instead of a number. The classes share no state and need no
 * call order, and each GetList call builds a new array and a new list.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// Twelve entries at positions 0 to 11, with codes running consecutively from 213 to 224 in
	/// calendar order, so position equals code minus 213.
	/// </summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Each member's value equals the second argument of the list entry at the same position in
		/// GetList; for example, Months_March = 215 matches the entry at position 2. Nothing ties
		/// an enum member to its list entry, so a code changed in one place has to be changed in
		/// the other by hand.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			Months_January = 213, 
			Months_February = 214, 
			Months_March = 215, 
			Months_April = 216, 
			Months_May = 217, 
			Months_June = 218, 
			Months_July = 219, 
			Months_August = 220, 
			Months_September = 221, 
			Months_October = 222, 
			Months_November = 223, 
			Months_December = 224, 
		}
		
		/// <summary>
		/// Builds the list anew on every call from a literal array and caches nothing, so each
		/// caller gets its own EnumItemsList instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first argument counts up from 0 in array order and the second is the raw code.
			// The LocalizedString carries a resource key and, as its fourth argument, the English
			// text for that key.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 213, new LocalizedString("DeviceModelResources", "January", "dd0e8d8b-6787-7a74-7593-6d4e5153819a", "January", "no description available")), 
				new EnumListItem(1, 214, new LocalizedString("DeviceModelResources", "February", "e0f50001-6b7b-7788-648c-8763364a6eab", "February", "no description available")), 
				new EnumListItem(2, 215, new LocalizedString("DeviceModelResources", "March", "6b948d8e-678b-687b-6267-6f76534d0c39", "March", "no description available")), 
				new EnumListItem(3, 216, new LocalizedString("DeviceModelResources", "April", "6b948d82-768b-6e7f-625b-7e7659510c39", "April", "no description available")), 
				new EnumListItem(4, 217, new LocalizedString("DeviceModelResources", "May", "6b948d8e-6792-6460-6493-0e04efe40c39", "May", "no description available")), 
				new EnumListItem(5, 218, new LocalizedString("DeviceModelResources", "June", "6b948d8b-7b87-6a72-4d8f-7c69efe40c39", "June", "no description available")), 
				new EnumListItem(6, 219, new LocalizedString("DeviceModelResources", "July", "6b948d8b-7b85-7e72-4d8f-7a7defe40c39", "July", "no description available")), 
				new EnumListItem(7, 220, new LocalizedString("DeviceModelResources", "August", "6b948d82-7b80-7a86-7779-4f79575a7fad", "August", "no description available")), 
				new EnumListItem(8, 221, new LocalizedString("DeviceModelResources", "September", "dff9faf6-d0fb-7978-707c-73764f3871a9", "September", "no description available")), 
				new EnumListItem(9, 222, new LocalizedString("DeviceModelResources", "October", "d0078d90-698d-7475-688c-6d5353597b9b", "October", "no description available")), 
				new EnumListItem(10, 223, new LocalizedString("DeviceModelResources", "November", "d8f6f202-758f-6a80-657f-80633e54829e", "November", "no description available")), 
				new EnumListItem(11, 224, new LocalizedString("DeviceModelResources", "December", "d8f6f2f7-6b7c-6a80-657f-8063344a6f9e", "December", "no description available")), 
			};
			// The array is a local, so no field of this class holds it after the call returns.
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// A two-choice list whose codes, 32979 and 33138, are not 0 and 1, so a stored code cannot be
	/// read as a boolean.
	/// </summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		
		public enum NoYes_ENUM16_List : uint
		{
			/// <summary>
			/// No and Yes sit at positions 0 and 1 while their codes are far apart; mapping a code
			/// to a position needs the list, not arithmetic.
			/// </summary>
			NoYes_No = 32979, 
			NoYes_Yes = 33138, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "76807cb0-6567-7413-031a-0e04f0e4f62a", "No", "-")), 
				new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "768087a6-7978-5e78-761a-0e04f0e4f62a", "Yes", "-")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Uses the same resource keys and identifier strings as OffOn_ENUM8 but with codes 33004 and
	/// 33006. Code 33004 also stands for Off in OutputAssemblySelector_ENUM16 and
	/// PowerLineSyncMode_ENUM16.
	/// </summary>
	public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004, 
			OffOn_On = 33006, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "71807da7-6c78-5479-691a-0e04f1db0414", "Off", "no description available")), 
				new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "71807daf-6568-7313-031a-0e04f1db0414", "On", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Shares its keys and identifier strings with OffOn_ENUM16, yet its codes are 0 and 1, so here
	/// position and code coincide. A code from one Off/On list does not appear in the other.
	/// </summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0, 
			OffOn_On = 1, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "71807da7-6c78-5479-691a-0e04f1db0414", "Off", "no description available")), 
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "71807daf-6568-7313-031a-0e04f1db0414", "On", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Nine entries whose codes are not in ascending order (33004, then 1246 to 1248, then 307,
	/// 454, 731, 455, 1429). The list keeps array order, so position, not code, sets the order of
	/// the choices.
	/// </summary>
	public class OutputAssemblySelector_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// Member names and resource keys differ for some entries. ExternalTemperature (307) pairs
		/// with key "ExternalValue" and UnitTemperature (454) with "TemperatureUnit", so match
		/// entries by code rather than by name.
		/// </summary>
		public enum OutputAssemblySelector_ENUM16_List : uint
		{
			OutputAssemblySelector_Off = 33004, 
			OutputAssemblySelector_ResetTotalizer1 = 1246, 
			OutputAssemblySelector_ResetTotalizer2 = 1247, 
			OutputAssemblySelector_ResetTotalizer3 = 1248, 
			OutputAssemblySelector_ExternalTemperature = 307, 
			OutputAssemblySelector_UnitTemperature = 454, 
			OutputAssemblySelector_ExternalDensity = 731, 
			OutputAssemblySelector_UnitDensity = 455, 
			OutputAssemblySelector_PerformVerification = 1429, 
		}
		
		public EnumItemsList GetList()
		{
			// The Off entry reuses code 33004 from OffOn_ENUM16 but with a different identifier
			// string. The description "Unit Measured Value" appears only on the two unit entries,
			// at positions 5 and 7.
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e708ce04-dfe4-d1c4-d5f9-61695e5075a9", "Off", "no description available")), 
				new EnumListItem(1, 1246, new LocalizedString("DeviceModelResources", "ResetTotalizerX_1", "cc918d8a-4465-3d5e-1872-4a2c37236a74", "Reset totalizer 1", "no description available")), 
				new EnumListItem(2, 1247, new LocalizedString("DeviceModelResources", "ResetTotalizerX_2", "cc928d8b-4465-3d5e-1872-4a2c37236a74", "Reset totalizer 2", "no description available")), 
				new EnumListItem(3, 1248, new LocalizedString("DeviceModelResources", "ResetTotalizerX_3", "cc938d8c-4465-3d5e-1872-4a2c37236a74", "Reset totalizer 3", "no description available")), 
				new EnumListItem(4, 307, new LocalizedString("DeviceModelResources", "ExternalValue", "bbd5b8d4-6458-372d-5669-3330321f5265", "External value", "no description available")), 
				new EnumListItem(5, 454, new LocalizedString("DeviceModelResources", "TemperatureUnit", "c3e12e5e-4d55-572f-4762-464443173f8d", "Temperature unit", "Unit Measured Value")), 
				new EnumListItem(6, 731, new LocalizedString("DeviceModelResources", "ExternalDensity", "d0fa2e3f-6a67-3d5a-4c56-3af1292d5c7c", "External density", "no description available")), 
				new EnumListItem(7, 455, new LocalizedString("DeviceModelResources", "DensityUnit", "4d764273-5c61-3c28-3e76-d4d2d2c9d4ed", "Density unit", "Unit Measured Value")), 
				new EnumListItem(8, 1429, new LocalizedString("DeviceModelResources", "StartVerification", "b1d2a6cf-c2c8-a7a6-5662-2a43271f4e7c", "Start verification", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Two commands: Cancel at position 0 with code 32823 and Start at position 1 with code 33158.
	/// </summary>
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// These codes fall in the same range above 32000 as the NoYes_ENUM16 and OffOn_ENUM16
		/// codes, but no code is shared with those lists.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
		{
			PerformVerification_Cancel = 32823, 
			PerformVerification_Start = 33158, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "b5f40afa-d0f7-cdbc-cdeb-d2ddc84a7e8a", "Cancel", "no description available")), 
				new EnumListItem(1, 33158, new LocalizedString("DeviceModelResources", "Start", "c508fc0a-dfea-c1ed-cdef-e3785c4a7e8a", "Start", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// The resource keys carry the prefix "UniversalFiller_" while the member names use
	/// PowerLineCurrentSync_; the texts themselves are plain "Synchronous" and "Asynchronous".
	/// </summary>
	public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
	{
		
		public enum PowerLineCurrentSync_ENUM16_List : uint
		{
			/// <summary>
			/// 575 and 576 are consecutive, so position equals code minus 575.
			/// </summary>
			PowerLineCurrentSync_Synchronous = 575, 
			PowerLineCurrentSync_Asynchronous = 576, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 575, new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "ae8ef501-9ea0-a8d1-505b-575e05076b65", "Synchronous", "no description available")), 
				new EnumListItem(1, 576, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "b793d304-bf90-bdad-c3cd-58532c1d1a6f", "Asynchronous", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Off keeps the shared code 33004 while Auto uses 32809, a lower code listed second. Position
	/// follows the array, so Off is 0 and Auto is 1.
	/// </summary>
	public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
	{
		
		public enum PowerLineSyncMode_ENUM16_List : uint
		{
			PowerLineSyncMode_Off = 33004, 
			PowerLineSyncMode_Auto = 32809, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "dbcce616-d16c-7e81-6667-7d6858446490", "Off", "no description available")), 
				new EnumListItem(1, 32809, new LocalizedString("DeviceModelResources", "Auto", "e9dcf6f0-e0e0-ed81-6667-7d685844569f", "Auto", "-")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Eighteen entries with codes 32 to 49 in one contiguous run, so position equals code minus
	/// 32; for example, ACC_1ms = 41 sits at position 9.
	/// </summary>
	public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// ACC_gt10s = 49 is the last member, and codes outside 32 to 49 have no entry in the list.
		/// </summary>
		public enum PreciseTimeClockAccuracy_ENUM8_List : uint
		{
			PreciseTimeClockAccuracy_ACC_25ns = 32, 
			PreciseTimeClockAccuracy_ACC_100ns = 33, 
			PreciseTimeClockAccuracy_ACC_250ns = 34, 
			PreciseTimeClockAccuracy_ACC_1us = 35, 
			PreciseTimeClockAccuracy_ACC_2_5us = 36, 
			PreciseTimeClockAccuracy_ACC_10us = 37, 
			PreciseTimeClockAccuracy_ACC_25us = 38, 
			PreciseTimeClockAccuracy_ACC_100us = 39, 
			PreciseTimeClockAccuracy_ACC_250us = 40, 
			PreciseTimeClockAccuracy_ACC_1ms = 41, 
			PreciseTimeClockAccuracy_ACC_2_5ms = 42, 
			PreciseTimeClockAccuracy_ACC_10ms = 43, 
			PreciseTimeClockAccuracy_ACC_25ms = 44, 
			PreciseTimeClockAccuracy_ACC_100ms = 45, 
			PreciseTimeClockAccuracy_ACC_250ms = 46, 
			PreciseTimeClockAccuracy_ACC_1s = 47, 
			PreciseTimeClockAccuracy_ACC_10s = 48, 
			PreciseTimeClockAccuracy_ACC_gt10s = 49, 
		}
		
		/// <summary>
		/// The texts are not uniform: most entries put a space before the unit ("25 ns"), while
		/// "1s" and "10s" do not. Keys such as "2_5_us" and "2_5ms" also differ in form, so look
		/// entries up by code, not by key.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 32, new LocalizedString("DeviceModelResources", "25ns", "4d69f60f-cec7-ad99-cebb-a6dda7aa98d2", "25 ns", "no description available")), 
				new EnumListItem(1, 33, new LocalizedString("DeviceModelResources", "100ns", "0f266582-cec7-ad99-ceba-a19fa2bec5ce", "100 ns", "no description available")), 
				new EnumListItem(2, 34, new LocalizedString("DeviceModelResources", "250ns", "14266582-cec7-ad99-cebb-a69fa2bec5cf", "250 ns", "no description available")), 
				new EnumListItem(3, 35, new LocalizedString("DeviceModelResources", "1us", "def5f60f-cec7-ad99-ceba-e6e2937cdb11", "1 us", "no description available")), 
				new EnumListItem(4, 36, new LocalizedString("DeviceModelResources", "2_5_us", "3e2b5684-42c7-ad99-cebb-d0a4a9bec5cf", "2.5 us", "no description available")), 
				new EnumListItem(5, 37, new LocalizedString("DeviceModelResources", "10us", "5469f60f-cec7-ad99-ceba-a1e4a7aa97cd", "10 us", "no description available")), 
				new EnumListItem(6, 38, new LocalizedString("DeviceModelResources", "25us", "5469f60f-cec7-ad99-cebb-a6e4a7aa98d2", "25 us", "no description available")), 
				new EnumListItem(7, 39, new LocalizedString("DeviceModelResources", "100us", "0f266c82-cec7-ad99-ceba-a19fa9bec5ce", "100 us", "no description available")), 
				new EnumListItem(8, 40, new LocalizedString("DeviceModelResources", "250us", "14266c82-cec7-ad99-cebb-a69fa9bec5cf", "250 us", "no description available")), 
				new EnumListItem(9, 41, new LocalizedString("DeviceModelResources", "1ms", "def5f60f-cec7-ad99-ceba-dee2937cd311", "1 ms", "no description available")), 
				new EnumListItem(10, 42, new LocalizedString("DeviceModelResources", "2_5ms", "3e2b6482-cec7-ad99-cebb-d0a4a1bec5cf", "2.5 ms", "no description available")), 
				new EnumListItem(11, 43, new LocalizedString("DeviceModelResources", "10ms", "4c69f60f-cec7-ad99-ceba-a1dca7aa97cd", "10 ms", "no description available")), 
				new EnumListItem(12, 44, new LocalizedString("DeviceModelResources", "25ms", "4c69f60f-cec7-ad99-cebb-a6dca7aa98d2", "25 ms", "no description available")), 
				new EnumListItem(13, 45, new LocalizedString("DeviceModelResources", "100ms", "0f266482-cec7-ad99-ceba-a19fa1bec5ce", "100 ms", "no description available")), 
				new EnumListItem(14, 46, new LocalizedString("DeviceModelResources", "250ms", "14266482-cec7-ad99-cebb-a69fa1bec5cf", "250 ms", "no description available")), 
				new EnumListItem(15, 47, new LocalizedString("DeviceModelResources", "1s", "def5f60f-cec7-ad99-ceba-e4ce65be669d", "1s", "no description available")), 
				new EnumListItem(16, 48, new LocalizedString("DeviceModelResources", "10s", "def5f60f-cec7-ad99-ceba-a1e2937c9611", "10s", "no description available")), 
				new EnumListItem(17, 49, new LocalizedString("DeviceModelResources", "GreaterThant10s", "515b5883-343a-0202-305f-5ad19432c5e4", "Greater than 10s", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Six states with codes 1 to 4, 8 and 9, with no entry for codes 5 to 7. Positions stop
	/// matching codes after Listening; for example, Uncalibrated is at position 4 but has code 8.
	/// </summary>
	public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
	{
		
		public enum PreciseTimePortState_ENUM8_List : uint
		{
			PreciseTimePortState_PTP_PST_INITIALIZING = 1, 
			PreciseTimePortState_PTP_PST_FAULTY = 2, 
			PreciseTimePortState_PTP_PST_DISABLED = 3, 
			PreciseTimePortState_PTP_PST_LISTENING = 4, 
			PreciseTimePortState_PTP_PST_UNCALIBRATED = 8, 
			PreciseTimePortState_PTP_PST_SLAVE = 9, 
		}
		
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Initializing", "83a63134-1636-0726-3b4a-3a0228fb3343", "Initializing", "no description available")), 
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Faulty", "12465d52-4350-bdb7-d1d2-c3acb39dd0ec", "Faulty", "no description available")), 
				new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Disabled", "10442c4f-4238-2024-3735-cbaaa88bc3d2", "Disabled", "no description available")), 
				new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Listening", "1a2c4732-384a-321d-4042-3a12bb8ec5d6", "Listening", "no description available")), 
				new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Uncalibrated", "838a3c2b-1336-1326-3543-3d040b082244", "Uncalibrated", "no description available")), 
				new EnumListItem(5, 9, new LocalizedString("DeviceModelResources", "Slave", "38465e4b-ced6-bdb7-d1df-ce98bd8ed6e0", "Slave", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
	
	/// <summary>
	/// Two states: Bad with code 1 at position 0 and Good with code 2 at position 1. Code 0 has no
	/// entry.
	/// </summary>
	public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
	{
		
		public enum PreciseTimeSyncState_ENUM8_List : uint
		{
			PreciseTimeSyncState_PreciseTimeSyncStateBad = 1, 
			PreciseTimeSyncState_PreciseTimePSyncStateGood = 2, 
		}
		
		/// <summary>
		/// Like every other GetList here, this builds a new two-entry list on each call.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] items = new IEnumListItem[]
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Bad", "1f59676f-3832-3f30-3034-4021bac2e5f0", "Bad", "no description available")), 
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Good", "2f387a5c-4755-253b-4056-3e04270c55fb", "Good", "no description available")), 
			};
			EnumItemsList locList = new EnumItemsList(items);
			return locList;
		}
	}
}
