namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the unit attribute.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The one unit holds code 1100, stored in 2 bytes like the other 16-bit lists.
        /// </summary>
        public enum Density_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// Gram_per_cubiccentiMeter
            /// </summary>
            Density_Gram_per_cubiccentiMeter = 1100,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // The list has one entry at index 0, so g/cm³ is the only unit offered.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(Density_ENUM16_List.Density_Gram_per_cubiccentiMeter)), new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "a99399e8-f4cd-88af-996e-66f7bb3c5484", "g/cm³", "no description available"))});
        }
    }
}
