/*
 * Offers a two-way choice between cancelling and clearing data, as uint codes named in the enum
 * and listed with localized labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumDeleteData_ENUM16
    ///-Cancel:32823
    ///-DeleteData:32846
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the warning for the enum, which GetList does not use.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum DeleteData_ENUM16_List : uint {
            
            DeleteData_Cancel = 32823,
            
            /// <summary>
            /// The enum name says DeleteData, but the list entry for 32846 uses the key "ClearData"
            /// and the label "Clear data", so pair the two by code.
            /// </summary>
            DeleteData_DeleteData = 32846,
        }

        public EnumItemsList GetList() {
            // Cancel is at position 0 and Clear data is at position 1.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "cbe601f7-d514-8545-6356-93597266553c", "Cancel", @"no description available")),
                    new EnumListItem(1, 32846, new LocalizedString("DeviceModelResources", "ClearData", "e9f9f3f3-b314-eaa6-d59b-f8cbd5754e21", "Clear data", @"no description available"))});
            return enumerationList;
        }
    }
}
