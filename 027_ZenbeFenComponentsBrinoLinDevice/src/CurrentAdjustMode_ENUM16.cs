namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CurrentAdjustMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CurrentAdjustMode_Off = 33004,
            /// <summary>
            /// 
            /// </summary>
            CurrentAdjustMode_4_mA = 32782,
            /// <summary>
            /// 
            /// </summary>
            CurrentAdjustMode_20_mA = 32774,
            /// <summary>
            /// 
            /// </summary>
            CurrentAdjustMode_CalculateAdjust = 32821,
            /// <summary>
            /// 
            /// </summary>
            CurrentAdjustMode_ResetDefault = 33046,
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
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "ddf8e9fc-efed-db4e-7986-a6387e654d4c", "Off", "no description available", new object[0])),
                        new EnumListItem(1, 32782, new LocalizedString("DeviceModelResources", "4_mA", "c2f1f0de-00bb-d4bb-ba86-a6387e654d4c", "4 mA", "-", new object[0])),
                        new EnumListItem(2, 32774, new LocalizedString("DeviceModelResources", "20_mA", "c0c2e20b-e1e6-a77e-d8f3-e7387e654d4c", "20 mA", "-", new object[0])),
                        new EnumListItem(3, 32821, new LocalizedString("DeviceModelResources", "Calculate", "15555c64-8b60-3837-44c7-0ba2f3d8c1ab", "Calculate", "no description available", new object[0])),
                        new EnumListItem(4, 33046, new LocalizedString("DeviceModelResources", "Reset", "466cf603-15cb-dab4-dafb-13acddb7b2bf", "Reset", "no description available", new object[0]))});
        }
    }
}
