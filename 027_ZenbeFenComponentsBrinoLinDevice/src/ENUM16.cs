/*
 * Supplies the fixed item lists for six device enumerations. Each enumeration is a class that
 * implements IEDDEnumerationListProvider and carries an EDDEnumerationAttribute with its Id and
 * Name. Every GetList call allocates an array sized to the item count, fills each slot with an
 * EnumListItem, and wraps the array in a new EnumItemsList. Each EnumListItem holds its position,
 * a numeric value and a LocalizedString. The nested uint enum in each class repeats the same
 * numeric values under code names, so code can test a value by casting an enum member to uint. The
 * classes share no state, no call order is needed, and each call builds a new list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
  
  
    /// <summary>
    /// GasType_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=7336470214159863745UL, Name="GasType_ENUM16")]
    public class GasType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for GasType_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Declared first and assigned only after every slot below has been filled, so the list
            // in this method is built from the complete array.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // The length 21 must equal the number of assignments that follow. One assignment more
            // throws IndexOutOfRangeException at index 21. One fewer leaves a null slot in the
            // array handed to EnumItemsList.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[21];
            #region Item Creation
            // The first argument is the slot position and the second is the item value, which
            // matches GasType_Hydrogen = 32931 in the nested enum. The two numbers are
            // independent: positions run 0 to 20 in order, while values follow no order. The
            // LocalizedString receives "DeviceModelResources", the key "Hydrogen", an identifier
            // string and the readable text "Hydrogen H2".
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32931, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Hydrogen", "09d80a0f-f80b-c75d-6885-a152746f4b21", "Hydrogen H2", "no description available", new object[0]));
            // Helium's value 32927 is lower than Hydrogen's 32931 even though Helium comes after
            // it. List order follows the position argument, not the value.
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32927, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Helium", "f8e9059f-91a5-5949-707c-a7586e495145", "Helium He", "no description available", new object[0]));
            // Neon's value 1193 lies far below its neighbours. The values 1193 to 1196 are spread
            // across the Neon, Krypton, Xenon and Vinyl chloride slots, so an item's position
            // cannot be worked out from its value.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1193, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Neon", "8f74979f-91a5-5f49-7381-913974705ad8", "Neon Ne", "no description available", new object[0]));
            // Position 3 and value 32806 pair with GasType_Argon in the nested enum. Changing the
            // value here without changing the enum member breaks that pairing for any caller that
            // casts the enum to uint.
            myEnumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32806, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Argon", "fd74979f-91a5-5256-6b82-a04a50735348", "Argon Ar", "no description available", new object[0]));
            // Krypton takes value 1194, one above Neon. Values need to be unique only within this
            // list, and all 21 values here are distinct.
            myEnumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1194, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Krypton", "09e40c0f-00a5-5c56-7d83-a65a7d60374b", "Krypton Kr", "no description available", new object[0]));
            // Xenon at position 5 maps to GasType_Xenon = 1195. Here the key and the enum member
            // share a name, but several items below do not.
            myEnumItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1195, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Xenon", "fd74979f-91a5-6949-7282-a04a67665a48", "Xenon Xe", "no description available", new object[0]));
            // Nitrogen is at position 6 with value 32978 and key "Nitrogen". The formula N2
            // appears only in the readable text, not in the key.
            myEnumItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32978, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Nitrogen", "f8e80a0f-f80b-cd4d-7885-a152746f4b27", "Nitrogen N2", "no description available", new object[0]));
            // Casting GasType_Oxygen to uint gives 33019, the value stored here at position 7. A
            // caller holding that enum member must find this item by 33019, not by index 7.
            myEnumItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33019, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Oxygen", "f6d9069f-91a5-605c-7d7a-97596e506452", "Oxygen O2", "no description available", new object[0]));
            // The key "ChlorineCl2" pairs with the enum member GasType_CL2 only through the value
            // 32826. Matching list keys to enum member names would not link these two.
            myEnumItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32826, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ChlorineCl2", "fdd9da0c-c3a5-5430-3672-75537b705e42", "Chlorine Cl2", "no description available", new object[0]));
            // Ammonia at position 9 takes 32799, the lowest of the five-digit values in this list.
            myEnumItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 32799, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Ammonia", "fce30609-f2a5-5251-7182-a05470602d46", "Ammonia NH3", "no description available", new object[0]));
            // The key "CO" with text "Carbon monoxide CO" pairs with GasType_CO = 32829. The next
            // item takes 32830, one higher.
            myEnumItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32829, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CO", "8f74979f-91a5-5433-6356-81ea0f01ebd8", "Carbon monoxide CO", "no description available", new object[0]));
            // The key "CarbonDioxideCO2" and the enum member GasType_CO2 differ in name and meet
            // only through the value 32830.
            myEnumItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 32830, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CarbonDioxideCO2", "d3dd0718-fa0a-b976-85a4-754c81635b47", "Carbon dioxide CO2", "no description available", new object[0]));
            // Sulfur dioxide has the smallest value in this list, 795, yet sits at position 12.
            // Lookups must go by value and cannot assume the values are sorted.
            myEnumItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 795, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "SulfurDioxide", "d3dd0718-fa0a-c933-3672-85607b67614b", "Sulfur dioxide SO2", "no description available", new object[0]));
            // The key "HydrogenSulfideH2S" and the enum member GasType_H2S are tied only by the
            // value 32922.
            myEnumItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 32922, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "HydrogenSulfideH2S", "f4e2ea15-fd0c-c27a-bcba-acb773735b40", "Hydrogen sulfide H2S", "no description available", new object[0]));
            // The key "HCL" is kept as it stands, while the readable text writes "HCl". The enum
            // member GasType_HCL uses the same value, 32926.
            myEnumItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 32926, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "HCL", "8f74979f-91a5-5927-5072-7a2e5b01ebd8", "Hydrogen chloride HCl", "no description available", new object[0]));
            // Methane is at position 15 with value 32971. The next three items take 32817, 32819
            // and 32820, so 32818 is not used in this list.
            myEnumItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 32971, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Methane", "04dcf80e-f6a5-5e49-787b-93597460393e", "Methane CH4", "no description available", new object[0]));
            // Ethane at position 16 uses value 32817 and pairs with GasType_C2H6 rather than with
            // a name matching the key "EthaneC2H6".
            myEnumItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 32817, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "EthaneC2H6", "f4b7c9e7-c7a5-5416-4c49-913083694d47", "Ethane C2H6", "no description available", new object[0]));
            // Propane at position 17 uses value 32819, which pairs with GasType_C3H8.
            myEnumItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 32819, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "PropaneC3H8", "fdd9dad2-d9dd-5417-4c4b-913b81705c3a", "Propane C3H8", "no description available", new object[0]));
            // Butane at position 18 uses value 32820, which pairs with GasType_C4H10.
            myEnumItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 32820, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ButaneC4H10", "fdd9dad3-d9d6-8418-4c44-624a5176603a", "Butane C4H10", "no description available", new object[0]));
            // Ethylene at position 19 uses value 32897, which pairs with GasType_Ethylene.
            myEnumItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 32897, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Ethylene", "04dc110c-f614-bb58-6c8c-9e507d664b1e", "Ethylene C2H4", "no description available", new object[0]));
            // Index 20 is the last slot and fills the 21-element array exactly. Adding a gas takes
            // three changes: an assignment at index 21, an array length of 22, and a matching
            // member in GasType_ENUM16_List.
            myEnumItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1196, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "VinylChloride", "5ed8fcfe-e70f-d5c6-decf-079ae6dfc4af", "Vinyl Chloride C2H3Cl", "no description available", new object[0]));
            #endregion
            // A new EnumItemsList is created from the filled array on every call. Callers do not
            // receive one instance shared across calls.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the list holding all 21 gas items in position order 0 to 20.
            return myInstance;
        }
        
        #region Enum GasType_ENUM16
        /// <summary>
        /// This enum lists all items available in the GasType_ENUM16
        /// </summary>
        public enum GasType_ENUM16_List : uint {
            
            /// <summary>
            /// Item GasType_Hydrogen
            /// </summary>
            GasType_Hydrogen = 32931,
            
            /// <summary>
            /// Item GasType_Helium
            /// </summary>
            GasType_Helium = 32927,
            
            /// <summary>
            /// Item GasType_Neon
            /// </summary>
            GasType_Neon = 1193,
            
            /// <summary>
            /// Item GasType_Argon
            /// </summary>
            GasType_Argon = 32806,
            
            /// <summary>
            /// Item GasType_Krypton
            /// </summary>
            GasType_Krypton = 1194,
            
            /// <summary>
            /// Item GasType_Xenon
            /// </summary>
            GasType_Xenon = 1195,
            
            /// <summary>
            /// Item GasType_Nitrogen
            /// </summary>
            GasType_Nitrogen = 32978,
            
            /// <summary>
            /// Item GasType_Oxygen
            /// </summary>
            GasType_Oxygen = 33019,
            
            /// <summary>
            /// Item GasType_CL2
            /// </summary>
            GasType_CL2 = 32826,
            
            /// <summary>
            /// Item GasType_Ammonia
            /// </summary>
            GasType_Ammonia = 32799,
            
            /// <summary>
            /// Item GasType_CO
            /// </summary>
            GasType_CO = 32829,
            
            /// <summary>
            /// Item GasType_CO2
            /// </summary>
            GasType_CO2 = 32830,
            
            /// <summary>
            /// Item GasType_SO2
            /// </summary>
            GasType_SO2 = 795,
            
            /// <summary>
            /// Item GasType_H2S
            /// </summary>
            GasType_H2S = 32922,
            
            /// <summary>
            /// Item GasType_HCL
            /// </summary>
            GasType_HCL = 32926,
            
            /// <summary>
            /// Item GasType_Methane
            /// </summary>
            GasType_Methane = 32971,
            
            /// <summary>
            /// Item GasType_C2H6
            /// </summary>
            GasType_C2H6 = 32817,
            
            /// <summary>
            /// Item GasType_C3H8
            /// </summary>
            GasType_C3H8 = 32819,
            
            /// <summary>
            /// Item GasType_C4H10
            /// </summary>
            GasType_C4H10 = 32820,
            
            /// <summary>
            /// Item GasType_Ethylene
            /// </summary>
            GasType_Ethylene = 32897,
            
            /// <summary>
            /// Item GasType_VinylChloride
            /// </summary>
            GasType_VinylChloride = 1196,
        }
        #endregion
    }
    
    /// <summary>
    /// HartInputFailsafeMode_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=7336470266979032991UL, Name="HartInputFailsafeMode_ENUM16")]
    public class HartInputFailsafeMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for HartInputFailsafeMode_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Assigned only once the three slots below are filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // The array has three slots, one per assignment below. A fourth choice needs a length
            // of 4 and a new member in HartInputFailsafeMode_ENUM16_List.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[3];
            #region Item Creation
            // Position 0 holds value 248 with key "Alarm". It pairs with the enum member
            // HartInputFailsafeMode_Error = 248, so the list key and the enum name differ and only
            // the number links them.
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 248, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Alarm", "fdf8ccfc-e12e-f799-d7db-dfcad1d9bf26", "Alarm", "no description available", new object[0]));
            // Value 33060 pairs with HartInputFailsafeMode_LastValue. The description argument
            // here is "-", while the Alarm item passes "no description available".
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33060, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "LastValidValue", "716d235e-5586-5df4-1d4a-8039d5c69e87", "Last valid value", "-", new object[0]));
            // Value 32845 pairs with HartInputFailsafeMode_DefinedValue. The positions run 0, 1,
            // 2, while the values are 248, 33060 and 32845, in no sorted order.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32845, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DefinedValue", "5d3d3263-4a8f-51f7-2a43-6f2a37d3c78b", "Defined value", "-", new object[0]));
            #endregion
            // Wraps the three items in a new EnumItemsList on each call.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the three failsafe items in position order.
            return myInstance;
        }
        
        #region Enum HartInputFailsafeMode_ENUM16
        /// <summary>
        /// This enum lists all items available in the HartInputFailsafeMode_ENUM16
        /// </summary>
        public enum HartInputFailsafeMode_ENUM16_List : uint {
            
            /// <summary>
            /// Item Error
            /// </summary>
            HartInputFailsafeMode_Error = 248,
            
            /// <summary>
            /// Item LastValue
            /// </summary>
            HartInputFailsafeMode_LastValue = 33060,
            
            /// <summary>
            /// Item DefinedValue
            /// </summary>
            HartInputFailsafeMode_DefinedValue = 32845,
        }
        #endregion
    }
    
    /// <summary>
    /// HistoRomBackupAction_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=6396369517542421353UL, Name="HistoRomBackupAction_ENUM16")]
    public class HistoRomBackupAction_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for HistoRomBackupAction_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Assigned only once all six slots have been filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // The six slots match the six assignments below and the six members of
            // HistoRomBackupAction_ENUM16_List.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
            #region Item Creation
            // Value 32982 with key "Cancel" pairs with HistoRomBackupAction_NoAction. Code
            // comparing against NoAction matches this item, whose key reads differently.
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32982, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Cancel", "646feccf-0bf4-b6b9-d0ed-16ba93c5cfad", "Cancel", "-", new object[0]));
            // Value 33097 with key "ExecuteBackup" pairs with
            // HistoRomBackupAction_StoreDataToDisplay. The enum name and the list key differ, and
            // only the number ties them together.
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33097, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ExecuteBackup", "dde8c936-8982-0b23-1143-91310a160717", "Execute backup", "-", new object[0]));
            // Value 33057 with key "Restore" pairs with
            // HistoRomBackupAction_RestoreDataFromDisplay.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33057, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Restore", "d370313d-7497-3416-5343-3e22383a172f", "Restore", "-", new object[0]));
            // Value 32838 with key "Duplicate" pairs with
            // HistoRomBackupAction_CopyDataFromDisplay.
            myEnumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32838, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Duplicate", "68765d31-6c9d-2ccd-3e63-750b263543f3", "Duplicate", "-", new object[0]));
            // Compare uses value 265, the only value below 32768 in this list. It is also the only
            // item here whose description is "no description available"; the others pass "-".
            myEnumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 265, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Compare", "7168ecc4-0b21-c3a6-d9e3-079ebfd1d1ab", "Compare", "no description available", new object[0]));
            // Value 32848 with key "ClearBackupData" pairs with
            // HistoRomBackupAction_DeleteDisplayData. Index 5 is the last slot of the six-element
            // array.
            myEnumItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32848, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ClearBackupData", "87c5d588-6063-251f-2e35-5330243c3834", "Clear backup data", "-", new object[0]));
            #endregion
            // Builds a fresh EnumItemsList from the six items on every call.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the backup actions in position order 0 to 5.
            return myInstance;
        }
        
        #region Enum HistoRomBackupAction_ENUM16
        /// <summary>
        /// This enum lists all items available in the HistoRomBackupAction_ENUM16
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint {
            
            /// <summary>
            /// Item NoAction
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            
            /// <summary>
            /// Item StoreDataToDisplay
            /// </summary>
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            
            /// <summary>
            /// Item RestoreDataFromDisplay
            /// </summary>
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            
            /// <summary>
            /// Item CopyDataFromDisplay
            /// </summary>
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            
            /// <summary>
            /// Item Compare
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            
            /// <summary>
            /// Item DeleteDisplayData
            /// </summary>
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
        #endregion
    }
    
    /// <summary>
    /// HistoRomInputSelector_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=6395032211059768739UL, Name="HistoRomInputSelector_ENUM16")]
    public class HistoRomInputSelector_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for HistoRomInputSelector_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Assigned only after all 26 slots have been filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // At 26 slots this is the largest array in the file. Positions run 0 to 25, and the
            // array length must stay equal to the number of assignments below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[26];
            #region Item Creation
            // Value 33004 with key "Off". InletConfig_ENUM16 uses the same value for its own "Off"
            // item; this causes no clash because each provider returns its own separate list.
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Off", "040400e0-ea1a-c0b1-c3ee-0d3e746d5244", "Off", "no description available", new object[0]));
            // Volume flow uses value 33122, which pairs with HistoRomInputSelector_VolumeFlow.
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "VolumeFlow", "7370754e-5769-3337-59ed-ecaae3e4b19a", "Volume flow", "no description available", new object[0]));
            // The key "CorrectedVolumeFlow" pairs with the enum member
            // HistoRomInputSelector_StdVolumeFlow through the value 33093. The names differ, so
            // only the number links them.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33093, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CorrectedVolumeFlow", "e0a9afbf-d89a-240c-585a-800249203421", "Corrected volume flow", "no description available", new object[0]));
            // Mass flow uses value 32961 at position 3.
            myEnumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32961, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "MassFlow", "774a6c50-6015-cdc5-baf4-16b5d3bab3b7", "Mass flow", "no description available", new object[0]));
            // Flow velocity uses 708, one of a run of low values (708 to 715) spread over
            // non-adjacent positions in this list.
            myEnumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 708, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "FlowVelocity", "634a6c50-5976-2f36-3a51-7c2251d6c6bd", "Flow velocity", "no description available", new object[0]));
            // Temperature uses 33101, and its description is "-" where most neighbours pass "no
            // description available".
            myEnumItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33101, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Temperature", "58696d51-558b-2937-4f6d-6db2e9dfb7a3", "Temperature", "-", new object[0]));
            // The key "CalculatedSaturatedSteamPressure" pairs with
            // HistoRomInputSelector_CalculatedSteamPressure through the value 709.
            myEnumItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 709, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CalculatedSaturatedSteamPressure", "53373013-0751-f2fd-4752-52d89198766f", "Calculated saturated steam pressure", "no description available", new object[0]));
            // Steam quality uses value 710, which follows 709 both in value and in position.
            myEnumItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 710, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "SteamQuality", "63577446-5095-1129-4346-85145ad6c6bd", "Steam quality", "no description available", new object[0]));
            // The key "TotallMassFlow" is passed as it stands. Its readable text is "Total mass
            // flow", and it pairs with HistoRomInputSelector_OverallMassFlow = 466.
            myEnumItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 466, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "TotallMassFlow", "dfea7740-3f99-3426-4261-60ec49540cf6", "Total mass flow", "no description available", new object[0]));
            // The readable text "Condensate mass flow " keeps its trailing space, so anything
            // comparing on the text sees that space. The value 467 pairs with
            // HistoRomInputSelector_MassFlowCondensate.
            myEnumItems[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 467, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CondensateMassFlow", "cebfd4b5-d0c0-9978-a163-7a1b2650221d", "Condensate mass flow ", "no description available", new object[0]));
            // Energy flow uses 69, the smallest value in this list, at position 10.
            myEnumItems[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 69, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "EnergyFlow", "72697248-5a68-2c34-5302-ecaae3e4b189", "Energy flow", "no description available", new object[0]));
            // Heat flow difference uses 465, one below the 466 used by Total mass flow two slots
            // earlier.
            myEnumItems[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 465, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "HeatFlowDifference", "d2dccbb4-b9e3-8972-8556-8afb254630ee", "Heat flow difference", "no description available", new object[0]));
            // Reynolds number uses 711, continuing the low run that began with 708.
            myEnumItems[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 711, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ReynoldsNumber", "db765f33-5392-4230-5059-7e003850220c", "Reynolds number", "no description available", new object[0]));
            // Current output 1 takes 33464 and current output 2 takes 33463, so the higher value
            // belongs to output 1. The output number cannot be inferred from the order of the
            // values.
            myEnumItems[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 33464, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CurrentOutputXY_1", "bdc9be55-549b-3f2a-486b-6a035e52f80f", "Current output 1", "no description available", new object[0]));
            // Value 33463 pairs with HistoRomInputSelector_CurrentOut2Val.
            myEnumItems[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 33463, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CurrentOutputXY_2", "bdc9be56-549b-3f2a-486b-6a035e52f90f", "Current output 2", "no description available", new object[0]));
            // Density uses value 32850 at position 15.
            myEnumItems[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 32850, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Density", "6d7879e0-df19-c8c5-ddfc-209db8d2c0b7", "Density", "no description available", new object[0]));
            // Pressure uses value 1119 at position 16.
            myEnumItems[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1119, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Pressure", "77777553-5126-bfc5-e7fd-19a3d3bdc4a9", "Pressure", "no description available", new object[0]));
            // Specific volume uses 2006, which pairs with HistoRomInputSelector_SpecificVolume.
            myEnumItems[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 2006, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "SpecificVolume", "d6695f34-5f89-231f-4458-73f73a493427", "Specific volume", "no description available", new object[0]));
            // The key "DegreesOfSuperheat" pairs with HistoRomInputSelector_SuperheatingLevel
            // through the value 1305.
            myEnumItems[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1305, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DegreesOfSuperheat", "c5d9dbb8-c3ed-7091-4e63-71055c2627fe", "Degrees of superheat", "no description available", new object[0]));
            // Vortex frequency uses 33124, which pairs with HistoRomInputSelector_VortexFrequency.
            myEnumItems[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 33124, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "VortexFrequency", "e0caf240-4892-3f3b-3f79-33233f503d0f", "Vortex frequency", "no description available", new object[0]));
            // The key "VortexAmplitude" pairs with the shorter enum name
            // HistoRomInputSelector_Amplitude through the value 1124.
            myEnumItems[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 1124, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "VortexAmplitude", "76786559-1e8e-3b2b-4771-91073fcca8b3", "Vortex amplitude", "no description available", new object[0]));
            // The key "VortexKurtosis" pairs with HistoRomInputSelector_Kurtosis through the value
            // 715. This item sits before Gap capacity (712) although its value is higher.
            myEnumItems[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 715, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "VortexKurtosis", "7869782c-5c9b-4136-5765-83b1d3c3c1b6", "Vortex kurtosis", "no description available", new object[0]));
            // The readable text "Gap capacity " ends with a space. Value 712 pairs with
            // HistoRomInputSelector_GapCapacity.
            myEnumItems[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 712, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "GapCapacity", "4b657024-4485-2cf8-3f6d-81a1dde1cba3", "Gap capacity ", "no description available", new object[0]));
            // The key "GapCapacity_D" pairs with HistoRomInputSelector_GapCapacityDelta through
            // the value 714. Value 713 is not used in this list.
            myEnumItems[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 714, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "GapCapacity_D", "c8b47442-425c-2c06-195a-7803414b4002", "Gap capacity D", "no description available", new object[0]));
            // The readable text "Compressibility factor " keeps a trailing space. Value 1538 pairs
            // with HistoRomInputSelector_CompressibilityFactor.
            myEnumItems[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1538, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CompressibilityFactor", "e0ebe289-a9f2-a5a6-d293-be84bfafa016", "Compressibility factor ", "no description available", new object[0]));
            // Index 25 is the final slot, filling the 26-element array exactly. Electronic
            // temperature uses 32885.
            myEnumItems[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 32885, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ElectronicTemperature", "e0e2ceb6-96f9-a298-b3cc-bc8db8a6801c", "Electronic temperature", "-", new object[0]));
            #endregion
            // A new EnumItemsList is built from all 26 items on every call.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the input selector items in position order.
            return myInstance;
        }
        
        #region Enum HistoRomInputSelector_ENUM16
        /// <summary>
        /// This enum lists all items available in the HistoRomInputSelector_ENUM16
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// Item Off
            /// </summary>
            HistoRomInputSelector_Off = 33004,
            
            /// <summary>
            /// Item VolumeFlow
            /// </summary>
            HistoRomInputSelector_VolumeFlow = 33122,
            
            /// <summary>
            /// Item StdVolumeFlow
            /// </summary>
            HistoRomInputSelector_StdVolumeFlow = 33093,
            
            /// <summary>
            /// Item MassFlow
            /// </summary>
            HistoRomInputSelector_MassFlow = 32961,
            
            /// <summary>
            /// Item FlowVelocity
            /// </summary>
            HistoRomInputSelector_FlowVelocity = 708,
            
            /// <summary>
            /// Item Temperature
            /// </summary>
            HistoRomInputSelector_Temperature = 33101,
            
            /// <summary>
            /// Item CalculatedSteamPressure
            /// </summary>
            HistoRomInputSelector_CalculatedSteamPressure = 709,
            
            /// <summary>
            /// Item SteamQuality
            /// </summary>
            HistoRomInputSelector_SteamQuality = 710,
            
            /// <summary>
            /// Item OverallMassFlow
            /// </summary>
            HistoRomInputSelector_OverallMassFlow = 466,
            
            /// <summary>
            /// Item MassFlowCondensate
            /// </summary>
            HistoRomInputSelector_MassFlowCondensate = 467,
            
            /// <summary>
            /// Item EnergyFlow
            /// </summary>
            HistoRomInputSelector_EnergyFlow = 69,
            
            /// <summary>
            /// Item HeatFlowDifference
            /// </summary>
            HistoRomInputSelector_HeatFlowDifference = 465,
            
            /// <summary>
            /// Item ReynoldsNumber
            /// </summary>
            HistoRomInputSelector_ReynoldsNumber = 711,
            
            /// <summary>
            /// Item CurrentOut1Val
            /// </summary>
            HistoRomInputSelector_CurrentOut1Val = 33464,
            
            /// <summary>
            /// Item CurrentOut2Val
            /// </summary>
            HistoRomInputSelector_CurrentOut2Val = 33463,
            
            /// <summary>
            /// Item Density
            /// </summary>
            HistoRomInputSelector_Density = 32850,
            
            /// <summary>
            /// Item Pressure
            /// </summary>
            HistoRomInputSelector_Pressure = 1119,
            
            /// <summary>
            /// Item SpecificVolume
            /// </summary>
            HistoRomInputSelector_SpecificVolume = 2006,
            
            /// <summary>
            /// Item SuperheatingLevel
            /// </summary>
            HistoRomInputSelector_SuperheatingLevel = 1305,
            
            /// <summary>
            /// Item VortexFrequency
            /// </summary>
            HistoRomInputSelector_VortexFrequency = 33124,
            
            /// <summary>
            /// Item Amplitude
            /// </summary>
            HistoRomInputSelector_Amplitude = 1124,
            
            /// <summary>
            /// Item Kurtosis
            /// </summary>
            HistoRomInputSelector_Kurtosis = 715,
            
            /// <summary>
            /// Item GapCapacity
            /// </summary>
            HistoRomInputSelector_GapCapacity = 712,
            
            /// <summary>
            /// Item GapCapacityDelta
            /// </summary>
            HistoRomInputSelector_GapCapacityDelta = 714,
            
            /// <summary>
            /// Item CompressibilityFactor
            /// </summary>
            HistoRomInputSelector_CompressibilityFactor = 1538,
            
            /// <summary>
            /// Item ElectronicTemperature
            /// </summary>
            HistoRomInputSelector_ElectronicTemperature = 32885,
        }
        #endregion
    }
    
    /// <summary>
    /// InletConfig_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=6139593847612718300UL, Name="InletConfig_ENUM16")]
    public class InletConfig_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for InletConfig_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Assigned after the five slots have been filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // Five slots, matching the five assignments below and the five members of
            // InletConfig_ENUM16_List.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            #region Item Creation
            // Value 33004 with key "Off", the same value as "Off" in HistoRomInputSelector_ENUM16.
            // The identifier strings of the two items differ.
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Off", "ee859272-9bb4-774d-6b72-815175603d4c", "Off", "no description available", new object[0]));
            // The key "SingleElbow" pairs with InletConfig_Single through the value 838. From here
            // on the values rise by one with each position: 838, 839, 840, 841.
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 838, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "SingleElbow", "e7d8fbe0-0321-dc92-d7d4-f4cb7d685a4b", "Single elbow", "no description available", new object[0]));
            // The key "DoubleElbow" pairs with InletConfig_Double through the value 839.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 839, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DoubleElbow", "e7c902e7-fd21-dc92-d7d4-e5d184635a4b", "Double elbow", "no description available", new object[0]));
            // The readable text "Double elbow 3D " carries a trailing space. Value 840 pairs with
            // InletConfig_Double3D.
            myEnumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 840, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DoubleElbow3D", "bbc9f1b6-0b2a-d9b9-d0b7-e2bcf3da8d8f", "Double elbow 3D ", "no description available", new object[0]));
            // Reduction uses 841 at the last index, 4, filling the five-slot array.
            myEnumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 841, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Reduction", "f1f401d1-ed1a-dbc2-cee6-edbfe176515a", "Reduction", "no description available", new object[0]));
            #endregion
            // Creates a new EnumItemsList over the five inlet items on each call.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the inlet configurations in position order.
            return myInstance;
        }
        
        #region Enum InletConfig_ENUM16
        /// <summary>
        /// This enum lists all items available in the InletConfig_ENUM16
        /// </summary>
        public enum InletConfig_ENUM16_List : uint {
            
            /// <summary>
            /// Item Off
            /// </summary>
            InletConfig_Off = 33004,
            
            /// <summary>
            /// Item Single
            /// </summary>
            InletConfig_Single = 838,
            
            /// <summary>
            /// Item Double
            /// </summary>
            InletConfig_Double = 839,
            
            /// <summary>
            /// Item Double3D
            /// </summary>
            InletConfig_Double3D = 840,
            
            /// <summary>
            /// Item Reduction
            /// </summary>
            InletConfig_Reduction = 841,
        }
        #endregion
    }
    
    /// <summary>
    /// InputOutputSlotType_ENUM16
    /// </summary>
    [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnumerationAttribute(Id=7310172425668208159UL, Name="InputOutputSlotType_ENUM16")]
    public class InputOutputSlotType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Gets the Enum Data
        /// </summary>
        /// <returns>The EnumItemList for InputOutputSlotType_ENUM16</returns>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Assigned only after all five slots below have been filled.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList myInstance;
            // Five slots, matching the five assignments below and the five members of
            // InputOutputSlotType_ENUM16_List.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] myEnumItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[5];
            #region Item Creation
            // The key "CurrentOutputXY" with the text "Current output " (trailing space kept)
            // pairs with InputOutputSlotType_CurrentOut through the value 1505.
            myEnumItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1505, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "CurrentOutputXY", "645a4468-63a2-5b38-622a-6c28e298dcc8", "Current output ", "no description available", new object[0]));
            // Pulse uses value 32935, and its description is "-".
            myEnumItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32935, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Pulse", "f1f4e2f3-0e2e-e6b8-c8db-0bcde8556756", "Pulse", "-", new object[0]));
            // Frequency uses 33307, the highest value in this list.
            myEnumItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33307, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Frequency", "675a4754-802c-f6be-e6c9-18b9c9c7ccc7", "Frequency", "-", new object[0]));
            // The key "Switch" pairs with the enum member InputOutputSlotType_State through the
            // value 33091. Only the number links them.
            myEnumItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33091, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Switch", "f1f4e5f2-032f-e6b8-cbdd-08cee6bd6756", "Switch", "-", new object[0]));
            // None sits last, at index 4, with value 32989, instead of first. The first item is
            // found at index 0, while None is matched by its value.
            myEnumItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "None", "f1f4e0ed-1020-e0a7-e7d4-045a83556756", "None", "-", new object[0]));
            #endregion
            // Builds a fresh EnumItemsList from the five slot types on every call.
            myInstance = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(myEnumItems);
            // Returns the slot types in position order 0 to 4.
            return myInstance;
        }
        
        #region Enum InputOutputSlotType_ENUM16
        /// <summary>
        /// This enum lists all items available in the InputOutputSlotType_ENUM16
        /// </summary>
        public enum InputOutputSlotType_ENUM16_List : uint {
            
            /// <summary>
            /// Item CurrentOut
            /// </summary>
            InputOutputSlotType_CurrentOut = 1505,
            
            /// <summary>
            /// Item Pulse
            /// </summary>
            InputOutputSlotType_Pulse = 32935,
            
            /// <summary>
            /// Item Frequency
            /// </summary>
            InputOutputSlotType_Frequency = 33307,
            
            /// <summary>
            /// Item State
            /// </summary>
            InputOutputSlotType_State = 33091,
            
            /// <summary>
            /// Item None
            /// </summary>
            InputOutputSlotType_None = 32989,
        }
        #endregion
    }
}
