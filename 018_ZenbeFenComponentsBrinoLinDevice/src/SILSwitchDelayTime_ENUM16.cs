/*
 * Supplies the selectable switch delay times for the SIL variant of the delay parameter. The
 * nested enumeration holds the device code for each option, and GetList maps those codes to
 * ordered list entries with localized labels. Five fixed delays are followed by a customer
 * specific entry, and the class keeps no state, building a new list on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the SIL Switch Delay Time attribute.
    /// </summary>
    public class SILSwitchDelayTime_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes run consecutively from 4145 to 4150 in declaration order and stay below 65536,
        /// matching the 2-byte size note even though the underlying type is uint. They do not
        /// overlap the codes of SwitchDelayTime_ENUM16, so a value read for one parameter matches
        /// no entry of the other.
        /// </summary>
        public enum SILSwitchDelayTime_ENUM16_List : uint // size: 2 byte
        {
            
            /// <summary>
            /// SIL0_25_Seconds
            /// </summary>
            SILSwitchDelayTime_SIL0_25_Seconds = 4145,
            
            /// <summary>
            /// SIL0_50_Seconds
            /// </summary>
            SILSwitchDelayTime_SIL0_50_Seconds = 4146,
            
            /// <summary>
            /// SIL1_00_Seconds
            /// </summary>
            SILSwitchDelayTime_SIL1_00_Seconds = 4147,
            
            /// <summary>
            /// SIL1_50_Seconds
            /// </summary>
            SILSwitchDelayTime_SIL1_50_Seconds = 4148,
            
            /// <summary>
            /// SIL5_00_Seconds
            /// </summary>
            SILSwitchDelayTime_SIL5_00_Seconds = 4149,
            
            /// <summary>
            /// SILCustom
            /// </summary>
            SILSwitchDelayTime_SILCustom = 4150,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // List position and code rise together here, so the position equals the code minus
            // 4145; for example, code 4148 is position 3, shown as "1.50 s". The resource keys are
            // the same as those of the non-SIL delay list, so both lists share the same label text
            // while each keeps its own third argument.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SIL0_25_Seconds)), new LocalizedString("DeviceModelResources", "0_25_Seconds", "3ce6dc74-8a67-2c46-d8c9-97d684ce9f9c", "0.25 s", "no description available")),
                        new EnumListItem(1, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SIL0_50_Seconds)), new LocalizedString("DeviceModelResources", "0_50_Seconds", "3ce9d774-8a67-2c46-d8c9-97d684cea297", "0.50 s", "no description available")),
                        new EnumListItem(2, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SIL1_00_Seconds)), new LocalizedString("DeviceModelResources", "1_00_Seconds", "3ce4d774-8a67-2c46-d8c9-97d685ce9d98", "1.00 s", "no description available")),
                        new EnumListItem(3, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SIL1_50_Seconds)), new LocalizedString("DeviceModelResources", "1_50_Seconds", "3ce9d774-8a67-2c46-d8c9-97d685cea298", "1.50 s", "no description available")),
                        new EnumListItem(4, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SIL5_00_Seconds)), new LocalizedString("DeviceModelResources", "5_00_Seconds", "3ce4d774-8a67-2c46-d8c9-97d689ce9d9c", "5.00 s", "no description available")),
                        new EnumListItem(5, ((uint)(SILSwitchDelayTime_ENUM16_List.SILSwitchDelayTime_SILCustom)), new LocalizedString("DeviceModelResources", "CustomerSpecific", "58382087-9e56-a7d8-ddd9-93e4b9e1c0ea", "Customer specific", "no description available"))});
        }
    }
}
