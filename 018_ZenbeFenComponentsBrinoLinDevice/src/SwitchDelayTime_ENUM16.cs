/*
 * Supplies the selectable switch delay times for the standard delay parameter. The nested
 * enumeration gives each option a device code, and GetList wraps those codes in an ordered
 * EnumItemsList with localized labels. Five fixed delays come first and a customer specific entry
 * ends the list; each call builds a new list and nothing is cached.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the Switch Delay Time attribute.
    /// </summary>
    public class SwitchDelayTime_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The five fixed delays use consecutive codes 3995 to 3999, but Custom uses 33287, well
        /// outside that run, so code arithmetic over this enumeration only works for the fixed
        /// delays. All codes still fit in 16 bits, as the size note requires.
        /// </summary>
        public enum SwitchDelayTime_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// 0_25_Seconds
            /// </summary>
            SwitchDelayTime_0_25_Seconds = 3995,
            
            /// <summary>
            /// 0_50_Seconds
            /// </summary>
            SwitchDelayTime_0_50_Seconds = 3996,
            
            /// <summary>
            /// 1_00_Seconds
            /// </summary>
            SwitchDelayTime_1_00_Seconds = 3997,
            
            /// <summary>
            /// 1_50_Seconds
            /// </summary>
            SwitchDelayTime_1_50_Seconds = 3998,
            
            /// <summary>
            /// 5_00_Seconds
            /// </summary>
            SwitchDelayTime_5_00_Seconds = 3999,
            
            /// <summary>
            /// Custom
            /// </summary>
            SwitchDelayTime_Custom = 33287,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow declaration order, so code 3997 maps to position 2 and the
            // label "1.00 s", while 33287 maps to position 5, "Customer specific". A code not
            // listed here, such as the SIL delay code 4145, has no entry in this list.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_0_25_Seconds)), new LocalizedString("DeviceModelResources", "0_25_Seconds", "4748cd2a-23fa-88d3-925d-abbabcd4e2da", "0.25 s", "no description available")),
                        new EnumListItem(1, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_0_50_Seconds)), new LocalizedString("DeviceModelResources", "0_50_Seconds", "4748cd2a-23fa-88d3-9558-abbdb7d4e2da", "0.50 s", "no description available")),
                        new EnumListItem(2, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_1_00_Seconds)), new LocalizedString("DeviceModelResources", "1_00_Seconds", "4748cd2a-23fa-89d3-9059-dravevio8b7d4e2da", "1.00 s", "no description available")),
                        new EnumListItem(3, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_1_50_Seconds)), new LocalizedString("DeviceModelResources", "1_50_Seconds", "4748cd2a-23fa-89d3-9559-abbdb7d4e2da", "1.50 s", "no description available")),
                        new EnumListItem(4, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_5_00_Seconds)), new LocalizedString("DeviceModelResources", "5_00_Seconds", "4748cd2a-23fa-8dd3-905d-dravevio8b7d4e2da", "5.00 s", "no description available")),
                        new EnumListItem(5, ((uint)(SwitchDelayTime_ENUM16_List.SwitchDelayTime_Custom)), new LocalizedString("DeviceModelResources", "CustomerSpecific", "c2dad23a-1f09-bde6-b3ab-c70c00e7f6c9", "Customer specific", "no description available"))});
        }
    }
}
