namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CalorificValueType_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CalorificValueType_ENUM16_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CalorificValueType_GrossCalorifcValueVolume = 836,
            /// <summary>
            /// 
            /// </summary>
            CalorificValueType_NetCalorifcValueVolume = 837,
            /// <summary>
            /// 
            /// </summary>
            CalorificValueType_GrossCalorificValue = 94,
            /// <summary>
            /// 
            /// </summary>
            CalorificValueType_NetCalorificValue = 95,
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
                        new EnumListItem(0, 836, new LocalizedString("DeviceModelResources", "GrossCalorificValueVolume", "2b263dd0-def5-966c-8daf-cda19ea7914f", "Gross calorific value volume", "no description available", new object[0])),
                        new EnumListItem(1, 837, new LocalizedString("DeviceModelResources", "NetCalorificValueVolume", "b69acedc-a1df-b27e-8ba4-f16390b59926", "Net calorific value volume", "no description available", new object[0])),
                        new EnumListItem(2, 94, new LocalizedString("DeviceModelResources", "GrossCalorificValueMass", "afacdbc3-c6d6-9f70-92c3-d08e36532efd", "Gross calorific value mass", "Gross Calorific Value (GCV)", new object[0])),
                        new EnumListItem(3, 95, new LocalizedString("DeviceModelResources", "NetCalorificValueMass", "beafcac0-88e6-977e-4458-80232d3a1d01", "Net calorific value mass", "NetCalorificValue (NCV)", new object[0]))});
        }
    }
}
