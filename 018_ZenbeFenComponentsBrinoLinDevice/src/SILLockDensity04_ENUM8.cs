namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// provides a value list for the SIL LockDensity04 attribute.
    /// </summary>
    public class SILLockDensity04_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Allowed is 0 and denied is 1, stored in 1 byte.
        /// </summary>
        public enum SILLockDensity04_ENUM8_List : uint // size: 1 byte
        {
            
            /// <summary>
            /// Allowed
            /// </summary>
            SILLockDensity04_Allowed = 0,
            
            /// <summary>
            /// Denied
            /// </summary>
            SILLockDensity04_Denied = 1,
        }
        
        /// <summary>
        /// generate a EnumItemList object that represents the enum list within the device model
        /// </summary>
        /// <returns>returns a list of EnumList items</returns>
        public EnumItemsList GetList()
        {
            // Here the list index equals the code, unlike the fork state list.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(SILLockDensity04_ENUM8_List.SILLockDensity04_Allowed)), new LocalizedString("DeviceModelResources", "Allowed", "c2bdad2c-3116-dba4-9957-0084668d9293", "Allowed", "no description available")),
                        new EnumListItem(1, ((uint)(SILLockDensity04_ENUM8_List.SILLockDensity04_Denied)), new LocalizedString("DeviceModelResources", "Denied", "bda2d12e-2e0c-c83f-3557-037d68878092", "Denied", "no description available"))});
        }
    }
}
