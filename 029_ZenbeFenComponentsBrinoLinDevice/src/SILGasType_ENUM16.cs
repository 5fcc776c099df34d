/*
 * Supplies the fixed list of 23 gas choices for one enumerated device parameter, plus a uint enum
 * that names the same codes. GetList builds the entries in display order. Each entry pairs a
 * running position (0 to 22) with a numeric code and a localized label from the
 * DeviceModelResources resource set. The nested enum gives each code a member name so other code
 * can compare raw values against it. The two parts share no state and are linked only by the code
 * numbers, so a change to one must be repeated in the other.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
     public class SILGasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so callers get a separate instance each time. The codes
        /// cover 1091 to 1113 once each, which means a code identifies exactly one entry. They do
        /// not climb with position, so lookups must match on the code. For example, code 1110
        /// (Propane) sits at position 5, but 1110 minus 1091 gives 19, which would land on Ozone
        /// (code 1096).
        /// </summary>
        public EnumItemsList GetList()
        {
            // Only positions 0 to 2 follow the code order 1091 to 1093. From position 3 the codes
            // jump to 1111 and 1112, then fall by one per entry from 1110 down to 1096. After that
            // come 1113 (Others) and finally 1094 and 1095 in reverse.
            return new EnumItemsList(
                    new EnumListItem(0, 1091, new LocalizedString(@"DeviceModelResources", @"Air", "45829a84-ae88-8a6b-569b-5d6e42613418", "Air", "no description available")), 					
					new EnumListItem(1, 1092, new LocalizedString(@"DeviceModelResources", @"Ammonia", "86ef08f3-1df1-eb6b-569f-587e6f612377", "Ammonia NH3", "no description available")), 					
					new EnumListItem(2, 1093, new LocalizedString(@"DeviceModelResources", @"Argon", "acf10984-ae88-8a6b-56a4-527e6f57038a", "Argon Ar", "no description available")), 					
					new EnumListItem(3, 1111, new LocalizedString(@"DeviceModelResources", @"EthaneC2H6", "a6f000c7-e0d0-c06b-5864-3345603d3680", "Ethane C2H6", "no description available")), 					
					new EnumListItem(4, 1112, new LocalizedString(@"DeviceModelResources", @"PropyleneC3H6", "b5fb07e9-1ded-cd9e-a09b-334560483487", "Propylene C3H6", "no description available")), 					
					new EnumListItem(5, 1110, new LocalizedString(@"DeviceModelResources", @"PropaneC3H8", "b5e309e9-f1bb-d2a3-5865-334760483487", "Propane C3H8", "no description available")), 					
					new EnumListItem(6, 1109, new LocalizedString(@"DeviceModelResources", @"ButaneC4H10", "b9e309e9-f1bc-d29c-8866-33403157048d", "Butane C4H10", "no description available")), 					
					new EnumListItem(7, 1108, new LocalizedString(@"DeviceModelResources", @"ChlorineCl2", "b7eb09e9-f1f4-bc6b-587e-1d6e44602e87", "Chlorine Cl2", "no description available")), 					
					new EnumListItem(8, 1107, new LocalizedString(@"DeviceModelResources", @"CO", "45829a84-ae88-8a6b-5881-4a5250f7c118", "Carbon monoxide CO", "no description available")), 					
					new EnumListItem(9, 1106, new LocalizedString(@"DeviceModelResources", @"CarbonDioxideCO2", "b4f0deed-1e01-f3cf-bdc4-6ca04459347a", "Carbon dioxide CO2", "no description available")), 					
					new EnumListItem(10, 1105, new LocalizedString(@"DeviceModelResources", @"Ethylene", "a4c70fec-28f4-efd9-bfa6-53886d5d307d", "Ethylene C2H4", "no description available")), 					
					new EnumListItem(11, 1104, new LocalizedString(@"DeviceModelResources", @"HydrogenSulfideH2S", "b4e900f2-02fd-f6d1-c6c8-a3b67bc4268a", "Hydrogen sulfide H2S", "no description available")), 					
					new EnumListItem(12, 1103, new LocalizedString(@"DeviceModelResources", @"HCL", "45829a84-ae88-8a6b-5d75-376e493b0e18", "Hydrogen chloride HCl", "no description available")), 					
					new EnumListItem(13, 1102, new LocalizedString(@"DeviceModelResources", @"Helium", "aaee04f9-1c88-8a6b-5d97-577876652160", "Helium He", "no description available")), 					
					new EnumListItem(14, 1101, new LocalizedString(@"DeviceModelResources", @"Hydrogen", "a4ca14e8-21f7-f1d0-cbab-4f81705f2786", "Hydrogen H2", "no description available")), 					
					new EnumListItem(15, 1100, new LocalizedString(@"DeviceModelResources", @"Methane", "92e70fec-10f6-ef6b-6297-5f7762662777", "Methane CH4", "no description available")), 					
					new EnumListItem(16, 1099, new LocalizedString(@"DeviceModelResources", @"NitrousOxideN2O", "b4f70ed3-27f1-eed0-b196-896e4f61368a", "Nitrous oxide N2O", "no description available")), 					
					new EnumListItem(17, 1098, new LocalizedString(@"DeviceModelResources", @"Nitrogen", "a4d004f8-21f7-f1d0-d19b-5f81705f2786", "Nitrogen N2", "no description available")), 					
					new EnumListItem(18, 1097, new LocalizedString(@"DeviceModelResources", @"NitrogenOxideNOx", "aef60df3-16ed-f8ba-dbea-aebbb0ba9966", "Nitrogen oxide NOx", "Nitrogen Monoxide")), 					
					new EnumListItem(19, 1096, new LocalizedString(@"DeviceModelResources", @"OzoneO3", "94b59a84-ae88-8a6b-6465-4a5e7b67307d", "Ozone O3", "no description available")), 					
					new EnumListItem(20, 1113, new LocalizedString(@"DeviceModelResources", @"Others", "b9ea00f6-2288-8a6b-64a6-5374736b2167", "Others", "no description available")), 					
					new EnumListItem(21, 1095, new LocalizedString(@"DeviceModelResources", @"Oxygen", "bdfb02e9-1d88-8a6b-64aa-647666662167", "Oxygen O2", "no description available")), 					
					new EnumListItem(22, 1094, new LocalizedString(@"DeviceModelResources", @"SulfurHexafluorideSF6", "f0f4e2e9-27e9-f0d7-dde7-93d7b8d281c4", "Sulfur hexafluoride SF6", "no description available")))
;
        }
		
		/// <summary>
		/// Holds the same 23 codes as GetList, with members in the list's entry order. Member k
		/// therefore carries the code of the entry at position k. Because the enum is uint-backed,
		/// a raw code casts to a member; for example, (SILGasType_ENUM16_List)1110 yields
		/// SILGasType_C3H8.
		/// </summary>
		public enum SILGasType_ENUM16_List : uint
		{
			SILGasType_Air = 1091,
			SILGasType_Ammonia = 1092,
			SILGasType_Argon = 1093,
			/// <summary>
			/// From here the member values stop rising with position, matching the jump to 1111 in
			/// GetList.
			/// </summary>
			SILGasType_C2H6 = 1111,
			SILGasType_C3H6 = 1112,
			SILGasType_C3H8 = 1110,
			SILGasType_C4H10 = 1109,
			SILGasType_CL2 = 1108,
			SILGasType_CO = 1107,
			SILGasType_CO2 = 1106,
			SILGasType_Ethylene = 1105,
			SILGasType_H2S = 1104,
			SILGasType_HCL = 1103,
			SILGasType_Helium = 1102,
			SILGasType_Hydrogen = 1101,
			SILGasType_Methane = 1100,
			SILGasType_N2O = 1099,
			SILGasType_Nitrogen = 1098,
			/// <summary>
			/// Pairs with the Nitrogen oxide NOx entry, code 1097. That entry is the only one whose
			/// description differs from the placeholder text.
			/// </summary>
			SILGasType_NO_Gas = 1097,
			SILGasType_O3 = 1096,
			/// <summary>
			/// Others has the highest code, 1113, even though it sits at position 20, between Ozone
			/// and Oxygen.
			/// </summary>
			SILGasType_Others = 1113,
			SILGasType_Oxygen = 1095,
			SILGasType_SF6 = 1094,
		}
	}
}
