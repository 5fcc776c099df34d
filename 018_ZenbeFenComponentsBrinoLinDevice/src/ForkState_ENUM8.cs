namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the status attribute.
    /// </summary>
    public class ForkState_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Covered is 1 and uncovered is 0, stored in 1 byte.
        /// </summary>
        public enum ForkState_ENUM8_List : uint // size: 1 byte
        {
            
            /// <summary>
            /// ForkCovered
            /// </summary>
            ForkState_ForkCovered = 1,
            
            /// <summary>
            /// ForkUncovered
            /// </summary>
            ForkState_ForkUncovered = 0,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // List index and code are swapped for this list: index 0 holds code 1 (covered) and
            // index 1 holds code 0, so the two must not be mixed up.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(ForkState_ENUM8_List.ForkState_ForkCovered)), new LocalizedString("DeviceModelResources", "ForkCoveredX", "fdd0c8d5-3a1b-bbc4-d5c5-a2b07e668b6a", "Fork covered ", "no description available")),
                        new EnumListItem(1, ((uint)(ForkState_ENUM8_List.ForkState_ForkUncovered)), new LocalizedString("DeviceModelResources", "ForkUncoveredX", "eda4cc05-36f9-c4c7-dec4-b927e3d8e988", "Fork uncovered ", "no description available"))});
        }
    }
}
