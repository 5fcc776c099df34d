/*
 * Two providers supply fixed selection lists for a device model, one for density calculation
 * methods and one for device variables. Each provider pairs a nested enum with a GetList method.
 * The enum's uint values are the same codes that GetList places in its EnumListItem entries. Each
 * entry holds a position, that code, and a LocalizedString with resource file, key, an identifier,
 * default text and description. Nothing in the code ties the enum to the list, so they stay in
 * step only by matching codes, and a change to one must be repeated in the other.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
 public class DensityCalculation_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration lists used for DensityCalculation
		/// </summary>
		public enum DensityCalculation_ENUM16_List : uint
		{
			/// <summary>
			/// The declaration order is not numeric order: AGANx19 is 824 but comes first, and 822
			/// and 823 follow it. GetList keeps this same order.
			/// </summary>
			DensityCalculation_AGANx19 = 824,
			DensityCalculation_ISO12213_2 = 822,
			DensityCalculation_ISO12213_3 = 823
		}

		/// <summary>
		/// Defines the different items of the enum list DensityCalculation
		/// </summary>
		public EnumItemsList GetList()
		{
			// In each EnumListItem the first argument is the position (0 to 2) and the second is
			// the code, which matches an enum member. For example, the item at position 1 has code
			// 822, which is DensityCalculation_ISO12213_2.
			EnumItemsList enumItems = new EnumItemsList(
							new IEnumListItem[] 
									{
							 new EnumListItem(0, 824, new LocalizedString("DeviceModelResources", "AGANx19", "e9d4cee4-f302-a389-c6c9-e58dd1e28984", "AGA Nx19", "no description available"))
							 ,new EnumListItem(1, 822, new LocalizedString("DeviceModelResources", "ISO12213X_2", "1c0f0c26-2f1b-d681-9ae7-d0abccbda77c", "ISO 12213-2", "no description available"))
							 ,new EnumListItem(2, 823, new LocalizedString("DeviceModelResources", "ISO12213X_3", "1c0f0c26-2f1b-d781-9ae7-d1abccbda77c", "ISO 12213-3", "no description available"))
									});

			// Every call builds and returns a new list, so callers never share one instance.
			return enumItems;

		}
	
	}

 public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration lists used for DeviceVariables
		/// </summary>
		public enum DeviceVariables_ENUM16_List : uint
		{
			/// <summary>
			/// The codes are neither contiguous nor sorted; 69 and 33436 are both present. Never
			/// use a code as a list index. Use the position given as each item's first argument.
			/// </summary>
			DeviceVariables_None = 32989,
			DeviceVariables_VolumeFlow = 33122,
			DeviceVariables_StdVolumeFlow = 33093,
			DeviceVariables_MassFlow = 32961,
			DeviceVariables_FlowVelocity = 708,
			DeviceVariables_Temperature = 33101,
			DeviceVariables_CalculatedSteamPressure = 709,
			DeviceVariables_SteamQuality = 710,
			DeviceVariables_OverallMassFlow = 466,
			DeviceVariables_EnergyFlow = 69,
			DeviceVariables_HeatFlowDifference = 465,
			DeviceVariables_MassFlowCondensate = 467,
			DeviceVariables_ReynoldsNumber = 711,
			/// <summary>
			/// The three totalizer codes run downward: Totalizer1 is 33436, Totalizer2 is 33435 and
			/// Totalizer3 is 33434.
			/// </summary>
			DeviceVariables_Totalizer1Val = 33436,
			DeviceVariables_Totalizer2Val = 33435,
			DeviceVariables_Totalizer3Val = 33434,
			/// <summary>
			/// This member's list item, code 892, uses the resource key "HARTInputX", not a key
			/// that matches the member name. The two are linked only by the code.
			/// </summary>
			DeviceVariables_CatchDeviceVariable = 892,
			DeviceVariables_Density = 32850,
			DeviceVariables_Pressure = 1119,
			DeviceVariables_SpecificVolume = 2006,
			DeviceVariables_SuperheatingLevel = 1305
		}

		/// <summary>
		/// Defines the different items of the enum list DeviceVariables
		/// </summary>
		public EnumItemsList GetList()
		{
			// The 21 items follow the enum's declaration order, with positions 0 to 20. Several
			// resource keys differ from the member names: StdVolumeFlow (33093) maps to
			// "CorrectedVolumeFlow", OverallMassFlow (466) to "TotallMassFlow", and
			// SuperheatingLevel (1305) to "DegreesOfSuperheat". To pair an item with its member,
			// match on the code, not the name.
			EnumItemsList enumItems = new EnumItemsList(
							new IEnumListItem[] 
									{
							 new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "01eee0e2-f116-e84d-6575-9e508260374c", "None", "-"))
							 ,new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "6b6e66f9-c814-f2c4-c4cb-0ebcf7cda492", "Volume flow", "no description available"))
							 ,new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "5c436566-5c6b-5800-4752-7bf5323f26c3", "Corrected volume flow", "no description available"))
							 ,new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "06fcc701-f11f-e29a-c6e8-1296eecfad3e", "Mass flow", "no description available"))
							 ,new EnumListItem(4, 708, new LocalizedString("DeviceModelResources", "FlowVelocity", "676d475d-588b-60b6-d9ee-fd96eecfa69f", "Flow velocity", "no description available"))
							 ,new EnumListItem(5, 33101, new LocalizedString("DeviceModelResources", "Temperature", "616e5c79-491c-f8bf-cad4-f2b5efd0a2b4", "Temperature", "-"))
							 ,new EnumListItem(6, 709, new LocalizedString("DeviceModelResources", "CalculatedSaturatedSteamPressure", "2b35545e-2e42-a078-89a0-ed83b292547a", "Calculated saturated steam pressure", "no description available"))
							 ,new EnumListItem(7, 710, new LocalizedString("DeviceModelResources", "SteamQuality", "49605052-617d-69b6-d9ee-fda3f6c59dbe", "Steam quality", "no description available"))
							 ,new EnumListItem(8, 466, new LocalizedString("DeviceModelResources", "TotallMassFlow", "6c5d4f6d-3c56-5834-1f28-7a37f9bf8cc2", "Total mass flow", "no description available"))
							 ,new EnumListItem(9, 69, new LocalizedString("DeviceModelResources", "EnergyFlow", "646b600e-c814-f2c4-c4ba-0db5f4c7a791", "Energy flow", "no description available"))
							 ,new EnumListItem(10, 465, new LocalizedString("DeviceModelResources", "HeatFlowDifference", "c1a99262-6665-3426-4320-6d294e34070d", "Heat flow difference", "no description available"))
							 ,new EnumListItem(11, 467, new LocalizedString("DeviceModelResources", "CondensateMassFlow", "d1afae6f-5684-3530-354e-690c57351ee9", "Condensate mass flow ", "no description available"))
							 ,new EnumListItem(12, 711, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "7a675d65-5a69-4730-353d-76c2e1b2a0bb", "Reynolds number", "no description available"))
							 ,new EnumListItem(13, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "73546863-6f65-55af-bbd6-0bafd6cfb1ad", "Totalizer 1", "no description available"))
							 ,new EnumListItem(14, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "73546863-6f65-55b1-bbd6-0bafd6cfb1ad", "Totalizer 2", "no description available"))
							 ,new EnumListItem(15, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "73546863-6f65-55b3-bbd6-0bafd6cfb1ad", "Totalizer 3", "no description available"))
							 ,new EnumListItem(16, 892, new LocalizedString("DeviceModelResources", "HARTInputX", "6c4c321a-3a72-361f-3b41-741bebc18eaa", "HART input", "no description available"))
							 ,new EnumListItem(17, 32850, new LocalizedString("DeviceModelResources", "Density", "01fcea09-fb07-c7b2-d3e8-08c4fb602d42", "Density", "no description available"))
							 ,new EnumListItem(18, 1119, new LocalizedString("DeviceModelResources", "Pressure", "f7fcf40a-f40d-e29d-d7da-12c3f7d29e4f", "Pressure", "no description available"))
							 ,new EnumListItem(19, 2006, new LocalizedString("DeviceModelResources", "SpecificVolume", "5b565164-4f61-4929-4758-71b5e1b3acb2", "Specific volume", "no description available"))
							 ,new EnumListItem(20, 1305, new LocalizedString("DeviceModelResources", "DegreesOfSuperheat", "a8c85b6f-4d6e-6b06-3a30-60265e381117", "Degrees of superheat", "no description available"))
									});

			// As with the density list, each call returns a freshly built list.
			return enumItems;

		}
	
	}

}
