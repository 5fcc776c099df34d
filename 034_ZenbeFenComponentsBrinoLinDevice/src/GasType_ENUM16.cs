/*
 * Lists the 23 selectable gas types, each as an EnumListItem that pairs a slot index with a raw
 * code from the nested GasType_ENUM16_List and a localized display text. GetList fills the array
 * slot by slot in the order the enum declares its members and hands it to a new EnumItemsList, so
 * Air is shown first and Others last. The codes do not follow list position: they rise over the
 * first three slots, fall steadily from SF6 down to C2H6, then jump back up for Others. Any
 * mapping between a code and an entry must therefore go through the enum, not arithmetic on
 * indices.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;
    
    
    public class GasType_ENUM16 :  IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds a fresh array and a fresh EnumItemsList on each call; nothing is cached between
        /// calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList return_EnumItemsList;
            // Size 23 matches the 23 assignments from slot 0 to slot 22. The index passed as the
            // first EnumListItem argument is typed by hand and has to stay equal to its slot.
            IEnumListItem[] enumListItemArray = new IEnumListItem[23];
            enumListItemArray[0] = new EnumListItem(0, ((UInt32)(GasType_ENUM16_List.GasType_Air)), new LocalizedString("DeviceModelResources", "Air", "00957d63-8776-a84c-5863-454b77704454", "Air", "no description available"));
            enumListItemArray[1] = new EnumListItem(1, ((UInt32)(GasType_ENUM16_List.GasType_Ammonia)), new LocalizedString("DeviceModelResources", "Ammonia", "eef4bed0-f4e5-17b5-b963-454f72807154", "Ammonia NH3", "no description available"));
            enumListItemArray[2] = new EnumListItem(2, ((UInt32)(GasType_ENUM16_List.GasType_Argon)), new LocalizedString("DeviceModelResources", "Argon", "ce08e4d2-f576-a84c-5863-45546c80714a", "Argon Ar", "no description available"));
            // Slot 3 holds the largest code in the list, 33067, right after the first three slots
            // climb from 32793 to 32806.
            enumListItemArray[3] = new EnumListItem(3, ((UInt32)(GasType_ENUM16_List.GasType_SF6)), new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "4d4229d5-cfdb-21ad-becf-cc97add9bac5", "Sulfur hexafluoride SF6", "no description available"));
            enumListItemArray[4] = new EnumListItem(4, ((UInt32)(GasType_ENUM16_List.GasType_Oxygen)), new LocalizedString("DeviceModelResources", "Oxygen", "ece4f5dc-eedb-174c-5863-535a7e786859", "Oxygen O2", "no description available"));
            enumListItemArray[5] = new EnumListItem(5, ((UInt32)(GasType_ENUM16_List.GasType_O3)), new LocalizedString("DeviceModelResources", "OzoneO3", "fbfacc96-8776-a84c-5863-531564607d5a", "Ozone O3", "no description available"));
            // This is the only entry whose last LocalizedString argument is real text; every other
            // entry passes no description available.
            enumListItemArray[6] = new EnumListItem(6, ((UInt32)(GasType_ENUM16_List.GasType_NO_Gas)), new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "65e3e6d7-f9e5-10b1-c6b2-ca9ac8bdb2ad", "Nitrogen oxide NOx", "Nitrogen Monoxide"));
            enumListItemArray[7] = new EnumListItem(7, ((UInt32)(GasType_ENUM16_List.GasType_Nitrogen)), new LocalizedString("DeviceModelResources", "Nitrogen", "f204dcb1-f0ea-1bbb-bfc8-c04b79837252", "Nitrogen N2", "no description available"));
            enumListItemArray[8] = new EnumListItem(8, ((UInt32)(GasType_ENUM16_List.GasType_N2O)), new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "0208ecd8-fac5-21b5-bcc8-a046a3705154", "Nitrous oxide N2O", "no description available"));
            enumListItemArray[9] = new EnumListItem(9, ((UInt32)(GasType_ENUM16_List.GasType_Methane)), new LocalizedString("DeviceModelResources", "Methane", "f2f4cac8-fbde-0aba-bd63-514779796459", "Methane CH4", "no description available"));
            enumListItemArray[10] = new EnumListItem(10, ((UInt32)(GasType_ENUM16_List.GasType_Hydrogen)), new LocalizedString("DeviceModelResources", "Hydrogen", "f204dcab-01da-1bbb-bfc8-ba5b69837252", "Hydrogen H2", "no description available"));
            enumListItemArray[11] = new EnumListItem(11, ((UInt32)(GasType_ENUM16_List.GasType_Helium)), new LocalizedString("DeviceModelResources", "Helium", "ecdde2cf-f0eb-164c-5863-4c47717a7858", "Helium He", "no description available"));
            enumListItemArray[12] = new EnumListItem(12, ((UInt32)(GasType_ENUM16_List.GasType_HCL)), new LocalizedString("DeviceModelResources", "HCL", "d9957d63-8776-a84c-5863-4c2551704b2e", "Hydrogen chloride HCl", "no description available"));
            enumListItemArray[13] = new EnumListItem(13, ((UInt32)(GasType_ENUM16_List.GasType_H2S)), new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "f108ecca-ece4-fbc1-c4c9-b578bdb87db7", "Hydrogen sulfide H2S", "no description available"));
            enumListItemArray[14] = new EnumListItem(14, ((UInt32)(GasType_ENUM16_List.GasType_Ethylene)), new LocalizedString("DeviceModelResources", "Ethylene", "fbfadca8-fbde-22b8-bdd1-ae566d8a6f50", "Ethylene C2H4", "no description available"));
            // CO2 and CO sit next to each other with codes 32830 and 32829, exactly one apart.
            enumListItemArray[15] = new EnumListItem(15, ((UInt32)(GasType_ENUM16_List.GasType_CO2)), new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "00f7ecd1-cbdf-18c4-c1c7-ac7486a2464c", "Carbon dioxide CO2", "no description available"));
            enumListItemArray[16] = new EnumListItem(16, ((UInt32)(GasType_ENUM16_List.GasType_CO)), new LocalizedString("DeviceModelResources", "CO", "8d957d63-8776-a84c-5863-4731645452ea", "Carbon monoxide CO", "no description available"));
            enumListItemArray[17] = new EnumListItem(17, ((UInt32)(GasType_ENUM16_List.GasType_CL2)), new LocalizedString("DeviceModelResources", "ChlorineCl2", "f905efcc-f5db-ebb8-8a63-472e37704653", "Chlorine Cl2", "no description available"));
            // Butane, propane, propylene and ethane form a run of consecutive codes, 32820 down to
            // 32817, in consecutive slots 18 to 21.
            enumListItemArray[18] = new EnumListItem(18, ((UInt32)(GasType_ENUM16_List.GasType_C4H10)), new LocalizedString("DeviceModelResources", "ButaneC4H10", "cf0bf1c4-f5db-eb80-a094-77164d42334a", "Butane C4H10", "no description available"));
            enumListItemArray[19] = new EnumListItem(19, ((UInt32)(GasType_ENUM16_List.GasType_C3H8)), new LocalizedString("DeviceModelResources", "PropaneC3H8", "0005edc4-f5db-eb7f-a09b-47154d49623b", "Propane C3H8", "no description available"));
            enumListItemArray[20] = new EnumListItem(20, ((UInt32)(GasType_ENUM16_List.GasType_C3H6)), new LocalizedString("DeviceModelResources", "PropyleneC3H6", "0005eddc-f3db-17b1-9b96-8f4b4d47623b", "Propylene C3H6", "no description available"));
            enumListItemArray[21] = new EnumListItem(21, ((UInt32)(GasType_ENUM16_List.GasType_C2H6)), new LocalizedString("DeviceModelResources", "EthaneC2H6", "02fdded1-ecb9-da94-8e63-47144d476230", "Ethane C2H6", "no description available"));
            // Others takes the last slot, 22, but its code 33016 lies between Oxygen (33019) and
            // Ozone (33003). It is set apart from the named gases only by position, not by any
            // code range.
            enumListItemArray[22] = new EnumListItem(22, ((UInt32)(GasType_ENUM16_List.GasType_Others)), new LocalizedString("DeviceModelResources", "Others", "ece4f1cb-ece8-1c4c-5863-53566d76755e", "Others", "no description available"));
            return_EnumItemsList = new EnumItemsList(enumListItemArray);
            return return_EnumItemsList;
        }
        
        /// <summary>
        /// Each of the 23 members is used exactly once in GetList, and all 23 codes are distinct,
        /// so a code maps to a single list entry.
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
            
            /// <summary>
            /// Reordering members here does not change the list, because GetList names each member
            /// explicitly when filling its slot.
            /// </summary>
            GasType_Others = 33016,
        }
    }
}
