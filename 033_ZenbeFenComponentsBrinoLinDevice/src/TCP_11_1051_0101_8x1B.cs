#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	
	#region Enumerations
	
	/// <summary>
	/// Offers sixteen fieldbus codes: a base group 0 to 7 and a second group 128 to 135 whose
	/// labels add "&amp; bootloader" to the matching base label.
	/// </summary>
	public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each code in the upper group is the base code plus 128, that is, the base code with bit
		/// 7 set. For example, HART is 1 and HART with bootloader is 129, which is 128 + 1. The
		/// largest value, 135, still fits in a byte.
		/// </summary>
		public enum FieldbusType_ENUM8_List : uint
		{
	 FieldbusType_FieldbusNone = 0
		, FieldbusType_FieldbusHART = 1
		, FieldbusType_FieldbusProfibusPA = 2
		, FieldbusType_FieldbusFF_H1 = 3
		, FieldbusType_FieldbusModbus = 4
		, FieldbusType_FieldbusProfibusDP = 5
		, FieldbusType_FieldbusFF_HSE = 6
		, FieldbusType_FieldbusEthernetIP = 7
		, FieldbusType_FieldbusNoneBootLoader = 128
		, FieldbusType_FieldbusHARTBootLoader = 129
		, FieldbusType_FieldbusProfibusPABootLoader = 130
		, FieldbusType_FieldbusFF_H1BootLoader = 131
		, FieldbusType_FieldbusModbusBootLoader = 132
		, FieldbusType_FieldbusProfibusDPBootLoader = 133
		, FieldbusType_FieldbusFF_HSEBootLoader = 134
		, FieldbusType_FieldbusEthernetIPBootLoader = 135
		}
		
		/// <summary>
		/// Builds the list in declaration order, so the array position and the code agree only for
		/// the first eight items. From position 8 on, the code is position + 120: for example,
		/// position 8 holds 128.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// The array length must equal the number of items assigned below. Adding an item
			// without enlarging the array throws IndexOutOfRangeException. Enlarging it without
			// filling the new slot leaves a null entry in the list.
			IEnumListItem[] enumListItems = new IEnumListItem[16];
			enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "6afcce11-17d1-fdc3-e7a8-c9dcd5b9a5d9", "No Fieldbus", "no description available"));
			enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "f6fcc8e2-fac0-fdbd-b9b4-b47769554364", "HART", "no description available"));
			enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "3d461369-6b32-5819-edd5-b0b8c8a595b3", "PROFIBUS PA", "no description available"));
			enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "f6fcc6e7-08b4-cfd4-bea8-bfbf9a554364", "FF H1", "no description available"));
			enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "f6fccd11-0dce-14e8-d7af-afbbabaa9664", "MODBUS", "no description available"));
			enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "3d461369-6b32-4c28-edd5-a4c7c8a595b3", "PROFIBUS DP", "no description available"));
			enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "f6fcc6e7-08b4-f1ba-d7a8-a6d6b1a88864", "FF HSE", "no description available"));
			enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "EthernetIP", "5c6f347b-851b-61e3-ddd6-a9c7c89ab7cc", "EthernetIP", "no description available"));
			// This is the first item where the position (8) and the code (128) differ. Code that
			// looks items up by position rather than by code would get a different result from
			// here on.
			enumListItems[8] = new EnumListItem(8, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "c5bfaac6-e19b-b2bb-4a4c-2028391eea46", "No Fieldbus &  bootloader", "no description available"));
			enumListItems[9] = new EnumListItem(9, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "baaa7c35-4f20-2253-4c19-1c563f261838", "HART & bootloader", "no description available"));
			enumListItems[10] = new EnumListItem(10, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "93ad91b9-eba9-a997-af99-63714f7e6baa", "PROFIBUS PA & bootloader", "no description available"));
			enumListItems[11] = new EnumListItem(11, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "d8bd7193-d9fc-0117-2940-390648261c36", "FF H1 & bootloader", "no description available"));
			enumListItems[12] = new EnumListItem(12, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d0db9cbf-c078-c83e-0e31-115a1a071438", "MODBUS & bootloader", "no description available"));
			enumListItems[13] = new EnumListItem(13, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "87bc91b9-eba9-a997-af99-57804f7e6baa", "PROFIBUS DP & bootloader", "no description available"));
			enumListItems[14] = new EnumListItem(14, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "d0db958f-b279-ac0e-0031-115a1a071438", "FF HSE & bootloader", "no description available"));
			enumListItems[15] = new EnumListItem(15, 135, new LocalizedString("DeviceModelResources", "EthernetIPAndBootloader", "93ad95de-b8b3-df9d-beae-709e7f9c2722", "EthernetIP and Bootloader", "no description available"));
			// The list is handed the filled array only after every slot is set, so no partially
			// filled array is ever passed in.
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers a filter choice of "All" plus five single categories, each shown with its letter in
	/// the label.
	/// </summary>
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The members are declared out of numeric order, with All (255) first. The single
		/// categories are 0, 4, 8, 12 and 16, spaced four apart, and no two members share a value.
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
		
		/// <summary>
		/// Keeps the declaration order rather than sorting by code. Position 0 holds 255 and
		/// position 4 holds 4, so the position matches the code only for that one item.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// Six slots, one for All and one for each of the five categories. A new category needs
			// both this length and a new assignment.
			IEnumListItem[] enumListItems = new IEnumListItem[6];
			// All comes first, so it is the first item in the list even though its code, 255, is
			// the largest.
			enumListItems[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "f8fc0abc-12f8-edb5-ede2-7951655d4470", "All", "no description available"));
			enumListItems[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "f8fc0ac1-05d2-efdd-edeb-ebb6655d4470", "Failure (F)", "no description available"));
			enumListItems[2] = new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "5c680abe-05d2-04e2-e4ea-e2c0d3a0acd5", "Function check (C)", "no description available"));
			enumListItems[3] = new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "62606b43-6e4b-72e8-d0dc-ccc1cac0add6", "Out of specification (S)", "no description available"));
			enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4b627b3e-6e4c-5542-efea-debfc6cba7d5", "Maintenance required (M)", "no description available"));
			enumListItems[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "515c53c4-05d5-fcda-f0e8-e6b2d9c6b3de", "Information (I)", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers seven stopband choices, coded 1 to 7. No item has code 0, so a raw value of 0 has no
	/// label in this list.
	/// </summary>
	public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterStageStopbandSelection_ENUM8_List : uint
		{
			/// <summary>
			/// Each step down the codes roughly halves the frequency in the label. For example,
			/// code 1 is 813.8 Hz and code 2 is 406.9 Hz, which is 813.8 / 2. By code 7 the label
			/// reads 12.7 Hz.
			/// </summary>
			FilterStageStopbandSelection_813Hz8 = 1
		, FilterStageStopbandSelection_406Hz9 = 2
		, FilterStageStopbandSelection_203Hz4 = 3
		, FilterStageStopbandSelection_101Hz7 = 4
		, FilterStageStopbandSelection_50Hz8 = 5
		, FilterStageStopbandSelection_25Hz4 = 6
		, FilterStageStopbandSelection_12Hz7 = 7
		}
		
		/// <summary>
		/// Unlike in the other lists, the position here is always exactly one less than the code:
		/// position 0 holds code 1 and position 6 holds code 7.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// The array has seven slots, matching codes 1 through 7.
			IEnumListItem[] enumListItems = new IEnumListItem[7];
			enumListItems[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "9b7d9c81-b18b-b0c7-3643-081906fe2d18", "813.8Hz", "no description available"));
			enumListItems[1] = new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "9b799b84-b18c-b0c7-3643-041809fe2d19", "406.9Hz", "no description available"));
			enumListItems[2] = new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "9b779b81-b187-b0c7-3643-021806fe2d14", "203.4Hz", "no description available"));
			enumListItems[3] = new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "9b769b7f-b18a-b0c7-3643-011804fe2d17", "101.7Hz", "no description available"));
			enumListItems[4] = new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "678e9493-bada-693b-411d-281b1b2af72c", "50.8Hz", "no description available"));
			enumListItems[5] = new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "6493948f-bada-693b-411d-25201b2af32c", "25.4Hz", "no description available"));
			enumListItems[6] = new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "63909492-bada-693b-411d-241d1b2af62c", "12.7Hz", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers four flow-monitoring choices whose codes are large, non-consecutive 16-bit values.
	/// Both the enum and the list below carry them unchanged.
	/// </summary>
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FlowMonitoringSelector_ENUM16_List : uint
		{
		FlowMonitoringSelector_Off = 33004,
		FlowMonitoringSelector_MassFlow = 32961,
		FlowMonitoringSelector_VolumeFlow = 33122,
		FlowMonitoringSelector_StdVolumeFlow = 33093,
		}
		
		/// <summary>
		/// The order in the list is Off, mass, volume and corrected volume, which is not numeric
		/// order: 32961 is the smallest code but sits at position 1.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			IEnumListItem[] enumListItems = new IEnumListItem[4];
			enumListItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "01e100f9-edf2-fad6-cbd7-e7616955476f", "Off", "no description available"));
			enumListItems[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "74286c69-63ed-08ea-c2dd-f0d8c8a2a8e2", "Mass flow", "no description available"));
			enumListItems[2] = new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "704e7567-5a42-6d5c-61d6-c7cdd8cca6c5", "Volume flow", "no description available"));
			// The enum member is named StdVolumeFlow, but the label shown for its code, 33093,
			// reads "Corrected volume flow". Matching between the two goes by code, not by name.
			enumListItems[3] = new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "dd87afd8-db73-5e31-6043-5b253e08294c", "Corrected volume flow", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers three levels. The list labels them Slight, Moderate and Strong and matches them to
	/// the enum members by code alone.
	/// </summary>
	public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FluctuationLevel_ENUM16_List : uint
		{
		/// <summary>
		/// The codes are 255, 257 and 33036, so the levels are neither consecutive nor evenly
		/// spaced. Any check on them has to compare exact codes, not ranges.
		/// </summary>
		FluctuationLevel_FastReading = 255,
		FluctuationLevel_StableReading = 257,
		FluctuationLevel_ReverseFlowCompensation = 33036,
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// Three slots, filled in ascending code order, so position 0 holds the smallest code
			// (255) and position 2 the largest (33036).
			IEnumListItem[] enumListItems = new IEnumListItem[3];
			enumListItems[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "Slight", "eb0ee5f2-0be5-fde1-c6c7-e3dfd9af90e7", "Slight", "no description available"));
			enumListItems[1] = new EnumListItem(1, 257, new LocalizedString("DeviceModelResources", "Moderate", "4c5d7458-fbe6-f5d7-c8d6-f7d2bdb799eb", "Moderate", "no description available"));
			enumListItems[2] = new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "Strong", "50736f70-7d27-5457-491b-6e48e0ada2ea", "Strong", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers a two-way choice between liquid and gas.
	/// </summary>
	public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FluidSelection_ENUM16_List : uint
		{
		/// <summary>
		/// The two codes are far apart: Liquid is 32957 and Gas is 184. Treating the field as a
		/// flag or comparing it with a range would not separate them correctly, so only exact
		/// matches work.
		/// </summary>
		FluidSelection_Liquid = 32957,
		FluidSelection_Gas = 184,
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// Liquid comes first, at position 0, even though its code is the larger one.
			IEnumListItem[] enumListItems = new IEnumListItem[2];
			enumListItems[0] = new EnumListItem(0, 32957, new LocalizedString("DeviceModelResources", "Liquid", "e7edd0dd-0bee-fde2-e072-886d50525387", "Liquid", "no description available"));
			enumListItems[1] = new EnumListItem(1, 184, new LocalizedString("DeviceModelResources", "Gas", "c5eae491-a17d-8879-7c72-886d4b4a5571", "Gas", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers four choices that the labels describe as the source of the reference density.
	/// </summary>
	public class Forcing_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Forcing_ENUM16_List : uint
		{
		/// <summary>
		/// The codes are a mix of values above and below 32768: 32903 and 32822 above, 1028 and 488
		/// below. Each is matched to its label only by its exact value.
		/// </summary>
		Forcing_Fixed = 32903,
		Forcing_Calculated = 32822,
		Forcing_APITable53RefDensity = 1028,
		Forcing_ExternalRefDensity = 488,
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			IEnumListItem[] enumListItems = new IEnumListItem[4];
			// The default text of this label ends with a trailing space, and that space is part of
			// the string passed to LocalizedString.
			enumListItems[0] = new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedReferenceDensity", "caf3f2f8-07c3-fce0-ddab-dec2e0cabeec", "Fixed reference density ", "no description available"));
			enumListItems[1] = new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedReferenceDensity", "2a535e3b-6f36-5b4f-5056-d8d4deb3bbd3", "Calculated reference density", "no description available"));
			enumListItems[2] = new EnumListItem(2, 1028, new LocalizedString("DeviceModelResources", "ReferenceDensityByAPITable53", "adbaa2a2-9d6e-522c-553d-115911d3d31b", "Reference density by API table 53", "no description available"));
			enumListItems[3] = new EnumListItem(3, 488, new LocalizedString("DeviceModelResources", "ExternalReferenceDensity", "0f59616c-7037-853c-2332-62435613205b", "External reference density", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	
	/// <summary>
	/// Offers twenty-three gas choices, with Others as the final entry.
	/// </summary>
	public class GasType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run from 32817 to 33067 but are not consecutive and are not declared in
		/// numeric order. Only the exact codes listed here have labels.
		/// </summary>
		public enum GasType_ENUM16_List : uint
		{
		GasType_Air = 32793,
		GasType_Ammonia = 32799,
		GasType_Argon = 32806,
		GasType_SF6 = 33067,
		GasType_Oxygen = 33019,
		GasType_O3 = 33003,
		GasType_NO_Gas = 32980,
		GasType_Nitrogen = 32978,
		GasType_N2O = 32975,
		GasType_Methane = 32971,
		GasType_Hydrogen = 32931,
		GasType_Helium = 32927,
		GasType_HCL = 32926,
		GasType_H2S = 32922,
		GasType_Ethylene = 32897,
		GasType_CO2 = 32830,
		GasType_CO = 32829,
		GasType_CL2 = 32826,
		GasType_C4H10 = 32820,
		GasType_C3H8 = 32819,
		GasType_C3H6 = 32818,
		GasType_C2H6 = 32817,
		GasType_Others = 33016,
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			
			// The array length, 23, matches the enum's member count. Adding a gas needs a new enum
			// member, a larger array and a new assignment.
			IEnumListItem[] enumListItems = new IEnumListItem[23];
			enumListItems[0] = new EnumListItem(0, 32793, new LocalizedString("DeviceModelResources", "Air", "699e8e91-9459-8e77-7244-838004e9d610", "Air", "no description available"));
			enumListItems[1] = new EnumListItem(1, 32799, new LocalizedString("DeviceModelResources", "Ammonia", "d80df7f2-9459-9272-8271-836f632b447d", "Ammonia NH3", "no description available"));
			enumListItems[2] = new EnumListItem(2, 32806, new LocalizedString("DeviceModelResources", "Argon", "699e8e91-9459-976c-8271-794f7651467e", "Argon Ar", "no description available"));
			enumListItems[3] = new EnumListItem(3, 33067, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "ce17eff7-01e0-daad-dbba-f4cdb0954958", "Sulfur hexafluoride SF6", "no description available"));
			enumListItems[4] = new EnumListItem(4, 33019, new LocalizedString("DeviceModelResources", "Oxygen", "ce0d8e91-9467-9d7e-7a68-886d53625077", "Oxygen O2", "no description available"));
			enumListItems[5] = new EnumListItem(5, 33003, new LocalizedString("DeviceModelResources", "OzoneO3", "699e8e91-9467-5864-627d-897c69390a10", "Ozone O3", "no description available"));
			// This is the only item in the document whose description argument is filled in
			// ("Nitrogen Monoxide"). Every other item passes "no description available".
			enumListItems[6] = new EnumListItem(6, 32980, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "d806f300-e3de-ddc8-bfb2-dce552534b82", "Nitrogen oxide NOx", "Nitrogen Monoxide"));
			enumListItems[7] = new EnumListItem(7, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "dd11fdf8-f9d4-8e79-8572-817372492579", "Nitrogen N2", "no description available"));
			enumListItems[8] = new EnumListItem(8, 32975, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "b817f7f5-f9b4-89a3-7251-838276594c83", "Nitrous oxide N2O", "no description available"));
			enumListItems[9] = new EnumListItem(9, 32971, new LocalizedString("DeviceModelResources", "Methane", "d100fcf6-9465-8a79-7b64-887363373c84", "Methane CH4", "no description available"));
			enumListItems[10] = new EnumListItem(10, 32931, new LocalizedString("DeviceModelResources", "Hydrogen", "cd11fdf8-f9ce-9e69-8572-817372491f89", "Hydrogen H2", "no description available"));
			enumListItems[11] = new EnumListItem(11, 32927, new LocalizedString("DeviceModelResources", "Helium", "de0c8e91-9460-8a71-7c78-876d4c4f4379", "Helium He", "no description available"));
			enumListItems[12] = new EnumListItem(12, 32926, new LocalizedString("DeviceModelResources", "HCL", "699e8e91-9460-6851-724b-5d5a04e9d610", "Hydrogen chloride HCl", "no description available"));
			enumListItems[13] = new EnumListItem(13, 32922, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "d7f104fd-fac9-bbbd-ba7d-e67276593e75", "Hydrogen sulfide H2S", "no description available"));
			enumListItems[14] = new EnumListItem(14, 32897, new LocalizedString("DeviceModelResources", "Ethylene", "d118faf6-03c2-996d-8c6f-7f7c69491c84", "Ethylene C2H4", "no description available"));
			enumListItems[15] = new EnumListItem(15, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "d20e07fa-f8c0-b786-a446-7b8066594554", "Carbon dioxide CO2", "no description available"));
			enumListItems[16] = new EnumListItem(16, 32829, new LocalizedString("DeviceModelResources", "CO", "699e8e91-945b-7464-5652-1a0e04e9d610", "Carbon monoxide CO", "no description available"));
			enumListItems[17] = new EnumListItem(17, 32826, new LocalizedString("DeviceModelResources", "ChlorineCl2", "cee1fac3-945b-7137-7246-827a735c407e", "Chlorine Cl2", "no description available"));
			enumListItems[18] = new EnumListItem(18, 32820, new LocalizedString("DeviceModelResources", "ButaneC4H10", "cee1c2d9-c58b-594d-4433-7950795e387e", "Butane C4H10", "no description available"));
			enumListItems[19] = new EnumListItem(19, 32819, new LocalizedString("DeviceModelResources", "PropaneC3H8", "cee1c1d9-cc5b-584d-4b62-6a80735a387e", "Propane C3H8", "no description available"));
			enumListItems[20] = new EnumListItem(20, 32818, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "ce0df3d4-c7a3-8e4d-4962-6a80735a507c", "Propylene C3H6", "no description available"));
			enumListItems[21] = new EnumListItem(21, 32817, new LocalizedString("DeviceModelResources", "EthaneC2H6", "acd0d6c7-945b-574d-4962-5f826c4b4575", "Ethane C2H6", "no description available"));
			// Others is assigned last, so it always appears at the end of the list whatever its
			// code.
			enumListItems[22] = new EnumListItem(22, 33016, new LocalizedString("DeviceModelResources", "Others", "db128e91-9467-996d-7875-8d6d535e3f75", "Others", "no description available"));
			enumList = new EnumItemsList(enumListItems);
			return enumList;
		}
	}
	#endregion
}
#pragma warning restore 1591
