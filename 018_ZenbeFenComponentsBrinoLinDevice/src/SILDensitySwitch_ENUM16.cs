namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the SIL DensitySwitch Enumeration.
    /// </summary>
    public class SILDensitySwitch_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The codes differ from the non-SIL density list: 4152 is the SIL-allowed entry, and 4142
        /// to 4144 are the regular SIL entries.
        /// </summary>
        public enum SILDensitySwitch_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// SILUpper04AllowedForSIL
            /// </summary>
            SILDensitySwitch_SILUpper04AllowedForSIL = 4152,
            
            /// <summary>
            /// SILUpper04
            /// </summary>
            SILDensitySwitch_SILUpper04 = 4142,
            
            /// <summary>
            /// SILUpper05
            /// </summary>
            SILDensitySwitch_SILUpper05 = 4143,
            
            /// <summary>
            /// SILUpper07
            /// </summary>
            SILDensitySwitch_SILUpper07 = 4144,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // The first two entries both show "> 0.4 g/cm³" and differ only in code, 4152 against
            // 4142; unlike the non-SIL list, no entry carries a help text.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(SILDensitySwitch_ENUM16_List.SILDensitySwitch_SILUpper04AllowedForSIL)), new LocalizedString("DeviceModelResources", "Upper04", "353ffc44-846d-3e12-15bc-76a7addbe9ef", "> 0.4 g/cm³", "no description available")),
                        new EnumListItem(1, ((uint)(SILDensitySwitch_ENUM16_List.SILDensitySwitch_SILUpper04)), new LocalizedString("DeviceModelResources", "Upper04", "e8dfa7d3-32f0-cfe2-cec9-42953e6996a6", "> 0.4 g/cm³", "no description available")),
                        new EnumListItem(2, ((uint)(SILDensitySwitch_ENUM16_List.SILDensitySwitch_SILUpper05)), new LocalizedString("DeviceModelResources", "Upper05", "e8dfa7d4-32f0-cfe2-cec9-42963e6996a6", "> 0.5 g/cm³", "no description available")),
                        new EnumListItem(3, ((uint)(SILDensitySwitch_ENUM16_List.SILDensitySwitch_SILUpper07)), new LocalizedString("DeviceModelResources", "Upper07", "e8dfa7d6-32f0-cfe2-cec9-42983e6996a6", "> 0.7 g/cm³", "no description available"))});
        }
    }
}
