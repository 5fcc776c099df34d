/*
 * Offers four output modes as uint codes: three current ranges and one fixed current. Each appears
 * in the enum and as a labeled item in the list GetList returns.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumCurrentOperatingMode_ENUM16
    ///-4-20mANAMUR:32780
    ///-4-20mAUS:32781
    ///-4-20mA:32778
    ///-FixedCurrent:32904
    /// </summary>
    public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the warning for the enum, which GetList does not reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum CurrentOperatingMode_ENUM16_List : uint {
            
            /// <summary>
            /// NAMUR comes first here, at position 0. The legend variant in
            /// CurrInputOperatingMode_ENUM16_WithLegend puts plain 4...20 mA (32778) first, so the
            /// two lists share codes but not positions.
            /// </summary>
            CurrentOperatingMode_4_20_mA_NAMUR = 32780,
            
            CurrentOperatingMode_4_20_mA_US = 32781,
            
            CurrentOperatingMode_4_20_mA = 32778,
            
            /// <summary>
            /// 32904 is the only code in this list that the input variant does not share; its
            /// description mentions HART.
            /// </summary>
            CurrentOperatingMode_FixedCurrent = 32904,
        }

        public EnumItemsList GetList() {
            // Unlike the WithLegend variant, the labels have no legend letter, and the keys start
            // with a digit, as in "4_20_mA_NAMUR".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 32780, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "522c4204-3027-1fe9-4304-47ef14088aae", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
                    new EnumListItem(1, 32781, new LocalizedString("DeviceModelResources", "4_20_mA_US", "2528423f-4127-07fb-e3b5-06a9d0c769bb", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),
                    new EnumListItem(2, 32778, new LocalizedString("DeviceModelResources", "4_20_mA", "6039e2d1-00c7-b1a8-e3b5-0688dc9a65bb", "4...20 mA", "Current range from 4 to 20 mA")),
                    new EnumListItem(3, 32904, new LocalizedString("DeviceModelResources", "FixedCurrent", "39615b49-6e51-5c20-2c4f-873be2d6a9bb", "Fixed current", "Fixed current value (used for HART)"))});
            // Each call builds a new list.
            return enumerationList;
        }
    }
}
