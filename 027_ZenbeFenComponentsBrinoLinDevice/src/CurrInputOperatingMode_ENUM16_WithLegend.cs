/*
 * Offers three current-range choices, each as a uint code in the nested enum and again as a
 * labeled item in the list GetList returns, with legend letters (a) to (c) before each label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumCurrInputOperatingMode_ENUM16_WithLegend
    ///-4-20mA:32778
    ///-4-20mANAMUR:32780
    ///-4-20mAUS:32781
    /// </summary>
    public class CurrInputOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The enum stays for callers outside this class; nothing here uses it, hence the analyzer
        /// suppression.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum CurrInputOperatingMode_ENUM16_WithLegend_List : uint {
            
            CurrInputOperatingMode_4_20_mA = 32778,
            
            /// <summary>
            /// The codes 32778, 32780 and 32781 also appear in CurrentOperatingMode_ENUM16, but in
            /// a different list order there, so their positions differ between the two lists.
            /// </summary>
            CurrInputOperatingMode_4_20_mA_NAMUR = 32780,
            
            CurrInputOperatingMode_4_20_mA_US = 32781,
        }

        public EnumItemsList GetList() {
            // Each item carries a position, a code and a LocalizedString built from a resource
            // set, a key, a third string argument, default text and a description. Positions run 0
            // to 2 in enum order.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 32778, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "3b6f0d62-3067-1dca-3954-4aabb7c98884", "(a)\u00A04...20 mA", @"Current range from 4 to 20 mA")),
                    new EnumListItem(1, 32780, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "7cce5ba3-979e-8aef-2c46-3d0be9f9e7f1", "(b)\u00A04...20 mA NAMUR", @"Current range from 4 to 20 mA according to NAMUR specification")),
                    new EnumListItem(2, 32781, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "8e6f0d62-515b-4ace-3919-390b250be7d9", "(c)\u00A04...20 mA US", @"Current range from 4 to 20 mA according to US specification"))});
            return enumerationList;
        }
    }
}
