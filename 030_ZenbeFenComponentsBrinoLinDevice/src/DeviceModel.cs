/*
 * Supplies the display lists for a set of device parameters: one bit-enumeration of enabled
 * software options, and several plain enumerations for filter strength, temperature units, sensor
 * type, input selection and totalizer behaviour. Each class pairs a nested enum that names raw
 * device values with a GetList method that builds a new list on every call. Every list item
 * carries a zero-based position, the raw value as an unsigned integer, and a LocalizedString
 * holding a resource set name, a key, an identifier, default text and a description. Position and
 * raw value are separate arguments, so an item's place in the list need not equal its value, and
 * in several lists it does not.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements the bit-enumeration provider, so its items describe individual bits of one value
    /// rather than a single choice out of many.
    /// </summary>
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each member is a single bit of a 32-bit word: 1 is bit 0, 8 bit 3, 16 bit 4, 32 bit 5,
        /// 128 bit 7, 512 bit 9, 4096 bit 12, 16384 bit 14 and 32768 bit 15. The members are
        /// declared out of bit order, in the same order that GetList uses for its items.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint {
            
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
            
            SWOptionEnabledOverview_SWOptionI = 8,
            
            SWOptionEnabledOverview_SWOptionJ = 16,
            
            SWOptionEnabledOverview_SWOptionECC = 32,
            
            SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
            
            SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
            
            SWOptionEnabledOverview_SwOptionOPCUAServer = 4096,
            
            SWOptionEnabledOverview_SWOptionCoatingDetection = 512,
            
            SWOptionEnabledOverview_SwOptionCustodyTransfer = 128,
        }
        
        /// <summary>
        /// Builds the nine items in enum order, giving each a position from 0 to 8 and its bit as
        /// the value. A word of 16392 therefore matches two items, 16384 at position 4 and 8 at
        /// position 1, while bits that no item names, such as 2 or 4, have no entry.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList bitEnumItemsList0;
            // The array length must equal the number of items assigned below; adding an option
            // needs a larger array and the next free position.
            IBitEnumListItem[] iBitEnumListItems0 = new IBitEnumListItem[9];
            iBitEnumListItems0[0] = new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "e2b1464b-1824-f5f2-699c-d6a2c687986a", "Extended HistoROM", "no description available"));
            iBitEnumListItems0[1] = new BitEnumListItem(1, 8U, new LocalizedString("DeviceModelResources", "SwOptionI", "37214075-3e61-513b-dc33-2de5e5b7e1c0", "PFS output 2 + status input", "no description available"));
            iBitEnumListItems0[2] = new BitEnumListItem(2, 16U, new LocalizedString("DeviceModelResources", "SwOptionJ", "38214075-3e61-513b-dc33-2ee5e5b7e1c0", "Certified pulse output ", "no description available"));
            iBitEnumListItems0[3] = new BitEnumListItem(3, 32U, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "947399cb-9ba0-aba7-45ac-bcbe4bfa4e26", "Electrode cleaning circuit", "no description available"));
            iBitEnumListItems0[4] = new BitEnumListItem(4, 16384U, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "090a2542-1527-0ba5-5694-b8b5c379c0a1", "Heartbeat Monitoring", "no description available"));
            iBitEnumListItems0[5] = new BitEnumListItem(5, 32768U, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "fc0e2146-3b16-eb0d-ac1d-2cbab47fbf7a", "Heartbeat Verification", "no description available"));
            iBitEnumListItems0[6] = new BitEnumListItem(6, 4096U, new LocalizedString("DeviceModelResources", "OPCUA", "7e123053-3044-4244-e34a-564535082516", "OPC-UA", "no description available"));
            iBitEnumListItems0[7] = new BitEnumListItem(7, 512U, new LocalizedString("DeviceModelResources", "CoatingDetection", "fe74bdd3-ccc8-b27d-179e-bdaebd95ba9e", "Coating detection", "no description available"));
            iBitEnumListItems0[8] = new BitEnumListItem(8, 128U, new LocalizedString("DeviceModelResources", "CustodyTransfer", "74acd3e6-cdb9-cf7a-52a7-c0ccb282c620", "Custody transfer", "no description available"));
            // The array is passed on only once all nine slots are assigned; a slot left unassigned
            // would still hold null.
            bitEnumItemsList0 = new BitEnumItemsList(iBitEnumListItems0);
            return bitEnumItemsList0;
        }
    }
    
    /// <summary>
    /// A plain enumeration provider, so its items are alternatives for a single value rather than
    /// combinable bits.
    /// </summary>
    public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Raw values step by two (0, 2, 4), so positions and values differ: Medium sits at
        /// position 1 with value 2, and Strong at position 2 with value 4.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint {
            
            SystemFilterCIPDelimiter_Standard = 0,
            
            SystemFilterCIPDelimiter_Medium = 2,
            
            SystemFilterCIPDelimiter_Strong = 4,
        }
        
        /// <summary>
        /// Keeps the enum's order, so value 0 (Standard) comes first at position 0.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[3];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Standard", "414a5b6d-4172-0641-132b-0de6b696bfb9", "Standard", "-"));
            iEnumListItems0[1] = new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "Medium", "2a506c62-5571-a1df-a0c0-fde9b1a7cba6", "Medium", "no description available"));
            iEnumListItems0[2] = new EnumListItem(2, 4U, new LocalizedString("DeviceModelResources", "Strong", "305f7a68-4e6b-a1df-a0c6-0df7b7a0c5a6", "Strong", "no description available"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class Temperature_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Kelvin is raw value 1 and Fahrenheit 2, yet Fahrenheit is declared second; the
        /// declaration follows the list order in GetList, not value order.
        /// </summary>
        public enum Temperature_ENUM16_List : uint {
            
            Temperature_Celsius = 0,
            
            Temperature_Fahrenheit = 2,
            
            Temperature_Kelvin = 1,
            
            Temperature_Rankine = 3,
        }
        
        /// <summary>
        /// Looking up raw value 1 lands on position 2 (K), and raw value 2 on position 1 (°F);
        /// treating the position as the value would swap these two units, while Celsius (0) and
        /// Rankine (3) happen to line up.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[4];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "54306d59-1b67-c3eb-b3e6-0cc7b6b7eec5", "°C", "no description available"));
            iEnumListItems0[1] = new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "522e6f56-5458-290f-0d4c-6c45b9b2dbde", "°F", "no description available"));
            iEnumListItems0[2] = new EnumListItem(2, 1U, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "434b5940-db01-cde1-b8c6-07dbc49decc9", "K", "no description available"));
            iEnumListItems0[3] = new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "54295f59-2a63-c5e3-b3df-fdc7c5b3f0bd", "°R", "no description available"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values for TemperaturSensorType_ENUM16.
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint {
            
            /// <summary>
            /// Values start at 1; no member or item has raw value 0.
            /// </summary>
            TemperaturSensorType_No = 1,
            
            TemperaturSensorType_PT1000 = 2,
        }

        /// <summary>
        /// Returns the enumeration list.
        /// </summary>
        public EnumItemsList GetList() {
            // Two items at positions 0 and 1 carry raw values 1 and 2, so each position is one
            // less than its value.
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[2];
            iEnumListItems0[0] = new EnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "No", "cce309ec-d5e2-c6d7-98e0-8678735c7d75", "No", "-"));
            iEnumListItems0[1] = new EnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "PT1000", "fc1409ec-d5e4-aba9-7aa1-b6d7c3b0aea5", "PT1000", "no description available"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values equal positions here, running from 0 for Off to 3.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint {
            
            TICInputSelector_Off = 0,
            
            TICInputSelector_VolumeFlow = 1,
            
            TICInputSelector_MassFlow = 2,
            
            TICInputSelector_StdVolumeFlow = 3,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[4];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Off", "d79dd4c6-dee1-d1de-2864-9f78685d7d75", "Off", "no description available"));
            iEnumListItems0[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "VolumeFlow", "450a2439-6477-d0be-94d3-17d7becce9ea", "Volume flow", "no description available"));
            iEnumListItems0[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "MassFlow", "4713cfd3-f2d8-d7e7-9fc3-ecd9dbd0c3e1", "Mass flow", "no description available"));
            // The enum member for raw value 3 is StdVolumeFlow, while its text resource is keyed
            // CorrectedVolumeFlow; only the raw value links the two.
            iEnumListItems0[3] = new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "b68b552a-3976-3d52-eb39-525a453a2325", "Corrected volume flow", "no description available"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Raw values are not in declaration order: Reset is 3, Preset 2 and ResetAndTotalize 1,
        /// while Totalize, PresetAndTotalize and Hold keep 0, 4 and 5.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint {
            
            TotalizerControlMode_Totalize = 0,
            
            TotalizerControlMode_Reset = 3,
            
            TotalizerControlMode_Preset = 2,
            
            TotalizerControlMode_ResetAndTotalize = 1,
            
            TotalizerControlMode_PresetAndTotalize = 4,
            
            TotalizerControlMode_Hold = 5,
        }
        
        /// <summary>
        /// Items follow the enum's order, so positions 1 to 3 hold values 3, 2 and 1; raw value 1,
        /// for example, appears third as Reset + totalize, and only positions 0, 4 and 5 equal
        /// their values.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[6];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Totalize", "3a457047-5745-dfdd-a8ae-0cfbdebad1de", "Totalize", "-"));
            // Raw value 3, named Reset in the enum, is displayed with the text Reset + hold; on
            // the next line value 2, named Preset, is displayed as Preset + hold.
            iEnumListItems0[1] = new EnumListItem(1, 3U, new LocalizedString("DeviceModelResources", "ResetAndHold", "07526826-4c4a-3adc-acb6-02d3decee2e3", "Reset + hold", "-"));
            iEnumListItems0[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "PresetAndHold", "2b58454c-4124-523b-1fa7-17e0c9cde2e2", "Preset + hold", "-"));
            iEnumListItems0[3] = new EnumListItem(3, 1U, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "9bb1d9c1-bca2-2842-201c-58314c144153", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
            iEnumListItems0[4] = new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "8eb4e4a8-c3aa-bc84-2d0d-8a285c014043", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."));
            iEnumListItems0[5] = new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "Hold", "c5e304dd-dcd3-dfd5-aba1-eaf0e5bf7d6f", "Hold", "-"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Enum names differ from the displayed texts: FailHold is shown as Stop, Run as Actual
        /// value and Memory as Last valid value.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint {
            
            TotalizerFailSafeMode_FailHold = 0,
            
            TotalizerFailSafeMode_Run = 1,
            
            TotalizerFailSafeMode_Memory = 2,
        }
        
        /// <summary>
        /// Positions and raw values coincide, 0 to 2, so each item links to its enum member by the
        /// same number.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[3];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "Stop", "52317fdc-e2ea-b6ca-b0b1-dcebdda0cebc", "Stop", "-"));
            iEnumListItems0[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "ActualValue", "34237b52-48ea-c2de-b5a4-d5dfe5b1d0d5", "Actual value", "-"));
            iEnumListItems0[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "LastValidValue", "52187049-4c4f-1430-212a-6cf5d088d0dc", "Last valid value", "-"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
    
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Balanced, PositiveOnly and NegativeOnly are displayed as net, forward and reverse flow
        /// totals, linked by raw values 0, 1 and 2.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint {
            
            TotalizerMode_Balanced = 0,
            
            TotalizerMode_PositiveOnly = 1,
            
            TotalizerMode_NegativeOnly = 2,
        }
        
        /// <summary>
        /// Three items whose positions equal their raw values, in the same order as the enum.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList0;
            IEnumListItem[] iEnumListItems0 = new IEnumListItem[3];
            iEnumListItems0[0] = new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "NetFlowTotal", "59377adb-e2ef-cfb7-acc0-e8e3d9bfa4d3", "Net flow total", "-"));
            iEnumListItems0[1] = new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "5e425a4e-6368-1447-2827-6ebdd9bad5d3", "Forward flow total", "-"));
            iEnumListItems0[2] = new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "533b5a4e-6368-1447-2827-6ec9cfbec1da", "Reverse flow total", "-"));
            enumItemsList0 = new EnumItemsList(iEnumListItems0);
            return enumItemsList0;
        }
    }
}
