namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CalorificValue_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CalorificValue_ENUM16_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloJoule_per_NormalcubicMeter = 32894,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_megaJoule_per_NormalcubicMeter = 32895,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloWattHour_per_NormalcubicMeter = 32896,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_megaWattHour_per_StandardcubicMeter = 32905,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloJoule_per_StandardcubicMeter = 32898,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_megaJoule_per_StandardcubicMeter = 32906,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloWattHour_per_StandardcubicMeter = 32904,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_megaWattHour_per_NormalcubicMeter = 32897,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_BritishThermalUnit_per_StandardcubicMeter = 32910,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicMeter = 32911,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_BritishThermalUnit_per_StandardcubicFoot = 32908,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_kiloBritishThermalUnit_per_StandardcubicFoot = 32907,
            /// <summary>
            /// 
            /// </summary>
            CalorificValue_UserCalorificValue = 32958,
        }
        
        /// <summary>
        /// Provides an EDD list data object for this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Return static List of EnumListItems
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 32894, new LocalizedString("DeviceModelResources", "kiloJoule_per_NormalcubicMeterUnitOrParam", "6283bfa7-9e25-f6e9-1729-1ddb252adbf4", "kJ/Nm³", "no description available", new object[0])),
                        new EnumListItem(1, 32895, new LocalizedString("DeviceModelResources", "megaJoule_per_NormalcubicMeterUnitOrParam", "5483bfa7-9e25-f6e9-1729-1ddb2728d2e1", "MJ/Nm³", "no description available", new object[0])),
                        new EnumListItem(2, 32896, new LocalizedString("DeviceModelResources", "kiloWattHour_per_NormalcubicMeterUnitOrParam", "779e9eb2-7cc0-6e38-7f6c-c0d61c18d6f1", "kWh/Nm³", "no description available", new object[0])),
                        new EnumListItem(3, 32905, new LocalizedString("DeviceModelResources", "megaWattHour_per_StandardcubicMeterUnitOrParam", "829674bc-9190-766f-7067-9e4f8d6c47d9", "MWh/Sm³", "no description available", new object[0])),
                        new EnumListItem(4, 32898, new LocalizedString("DeviceModelResources", "kiloJoule_per_StandardcubicMeterUnitOrParam", "939170b7-9dba-7738-590a-53dc0e14e1ef", "kJ/Sm³", "no description available", new object[0])),
                        new EnumListItem(5, 32906, new LocalizedString("DeviceModelResources", "megaJoule_per_StandardcubicMeterUnitOrParam", "808370b7-9dba-7738-590a-53dc0e16dfe6", "MJ/Sm³", "no description available", new object[0])),
                        new EnumListItem(6, 32904, new LocalizedString("DeviceModelResources", "kiloWattHour_per_StandardcubicMeterUnitOrParam", "909478c1-9f90-766f-7067-9e4f8d6a4bde", "kWh/Sm³", "no description available", new object[0])),
                        new EnumListItem(7, 32897, new LocalizedString("DeviceModelResources", "megaWattHour_per_NormalcubicMeterUnitOrParam", "659990b2-7cc0-6e38-7f6c-c0d61c1ad2ee", "MWh/Nm³", "no description available", new object[0])),
                        new EnumListItem(8, 32910, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicMeterUnitOrParam", "ecfa170c-cd2b-bc9d-f2d5-3c268b5e3e5a", "Btu/Sm³", "no description available", new object[0])),
                        new EnumListItem(9, 32911, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicMeterUnitOrParam", "85448fe6-2608-ccc5-8e1e-09d3d7c7c181", "MBtu/Sm³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000).", new object[0])),
                        new EnumListItem(10, 32908, new LocalizedString("DeviceModelResources", "BritishThermalUnit_per_StandardcubicFootUnitOrParam", "1beaf721-b81f-cec5-d68a-9b5f773e6340", "Btu/Sft³", "no description available", new object[0])),
                        new EnumListItem(11, 32907, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_StandardcubicFootUnitOrParam", "69f8ee20-12e0-fba6-cb02-ebebb6d1c3a9", "MBtu/Sft³", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000).", new object[0])),
                        new EnumListItem(12, 32958, new LocalizedString("DeviceModelResources", "UserCalorificValueUnitOrParam", "c5abace5-aef7-9982-91ad-d67cab22220a", "User enth.", "no description available", new object[0]))});
        }
    }
}
