namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CancelStart_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CancelStart_Cancel = 32823,
            /// <summary>
            /// 
            /// </summary>
            CancelStart_Start = 33158,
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
                        new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "e9c6e40a-e220-de56-7872-754c7d644d45", "Cancel", "no description available", new object[0])),
                        new EnumListItem(1, 33158, new LocalizedString("DeviceModelResources", "Start", "ddf7e40e-f3ba-7256-7872-855f70735c38", "Start", "no description available", new object[0]))});
        }
    }
}
