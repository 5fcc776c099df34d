namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the ModeOfOperation Enumeration.
    /// </summary>
    public class ModeOfOperation_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The two modes have adjacent codes, 3991 and 3992, stored in 2 bytes.
        /// </summary>
        public enum ModeOfOperation_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// LevelLimitDetection
            /// </summary>
            ModeOfOperation_LevelLimitDetection = 3991,
            
            /// <summary>
            /// SensorFrequency
            /// </summary>
            ModeOfOperation_SensorFrequency = 3992,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // Index 0 is level limit detection and index 1 is sensor frequency.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(ModeOfOperation_ENUM16_List.ModeOfOperation_LevelLimitDetection)), new LocalizedString("DeviceModelResources", "LevelLimitDetection", "5d34315b-a279-3425-3a1c-1f784c203f60", "Level limit detection", "no description available")),
                        new EnumListItem(1, ((uint)(ModeOfOperation_ENUM16_List.ModeOfOperation_SensorFrequency)), new LocalizedString("DeviceModelResources", "SensorFrequencyX", "6f295398-9a78-2170-1898-af0df9dc039e", "Sensor frequency ", "no description available"))});
        }
    }
}
