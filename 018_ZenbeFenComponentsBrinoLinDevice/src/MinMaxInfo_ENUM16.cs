namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the MinMaxInfo Enumeration.
    /// </summary>
    public class MinMaxInfo_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Min is 32972 and Max is 32962, so the higher code is Min; the image dependencies compare
        /// against these values.
        /// </summary>
        public enum MinMaxInfo_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// Min
            /// </summary>
            MinMaxInfo_Min = 32972,
            
            /// <summary>
            /// Max
            /// </summary>
            MinMaxInfo_Max = 32962,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // Index 0 is MIN and index 1 is MAX; the list order differs from numeric code order.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(MinMaxInfo_ENUM16_List.MinMaxInfo_Min)), new LocalizedString("DeviceModelResources", "MIN_Capitalized", "fcc0d915-2301-bd6e-4e3b-2d993e71a075", "MIN", "no description available")),
                        new EnumListItem(1, ((uint)(MinMaxInfo_ENUM16_List.MinMaxInfo_Max)), new LocalizedString("DeviceModelResources", "MAX_Capitalized", "fcc0d915-23f8-c76e-4e33-37993e71a075", "MAX", "no description available"))});
        }
    }
}
