namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the Minimum or Maximum Indiaction.
    /// </summary>
    public class SILMinMax_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// SIL min is 1079 and SIL max is 1080; these codes are separate from the MinMaxInfo codes,
        /// though both lists show the same MIN and MAX labels.
        /// </summary>
        public enum SILMinMax_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// SILMin
            /// </summary>
            SILMinMax_SILMin = 1079,
            
            /// <summary>
            /// SILMax
            /// </summary>
            SILMinMax_SILMax = 1080,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // Index 0 is MIN and index 1 is MAX, the same order as the MinMaxInfo list.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(SILMinMax_ENUM16_List.SILMinMax_SILMin)), new LocalizedString("DeviceModelResources", "MIN_Capitalized", "ebdad101-11e7-b2dd-d357-0c6149776971", "MIN", "no description available")),
                        new EnumListItem(1, ((uint)(SILMinMax_ENUM16_List.SILMinMax_SILMax)), new LocalizedString("DeviceModelResources", "MAX_Capitalized", "ebdad101-11e7-b2d5-dd57-0c5953776971", "MAX", "no description available"))});
        }
    }
}
