/*
 * Offers three choices for a heat-difference calculation as uint codes: off, device on the cold
 * side, or device on the warm side. The enum names the codes, and GetList pairs each with a
 * localized label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumDeltaHeatCalculation_ENUM16
    ///-Off:33004
    ///-DeviceOnColdSide:1657
    ///-DeviceOnWarmSide:1658
    /// </summary>
    public class DeltaHeatCalculation_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the uncalled-code warning for the enum, because GetList writes literals.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum DeltaHeatCalculation_ENUM16_List : uint {
            
            /// <summary>
            /// 33004 is also the Off code in CurrentInputSelector_ENUM16, so the two lists share
            /// it.
            /// </summary>
            DeltaHeatCalculation_Off = 33004,
            
            /// <summary>
            /// 1657 and 1658 are consecutive codes, cold side then warm side, at positions 1 and 2.
            /// </summary>
            DeltaHeatCalculation_DeviceColdSide = 1657,
            
            DeltaHeatCalculation_DeviceWarmSide = 1658,
        }

        public EnumItemsList GetList() {
            // The Off entry uses the key "Off", as CurrentInputSelector's does, but with a
            // different third string argument.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f703dec6-f70e-e476-cbe5-95607b625d46", "Off", @"no description available")),
                    new EnumListItem(1, 1657, new LocalizedString("DeviceModelResources", "DeviceOnColdSide", "c1c72321-6d87-52ef-1a31-483c4c1a1a14", "Device on cold side", @"no description available")),
                    new EnumListItem(2, 1658, new LocalizedString("DeviceModelResources", "DeviceOnWarmSide", "c1c72321-6d87-52ef-1a45-4e345b231a14", "Device on warm side", @"no description available"))});
            return enumerationList;
        }
    }
}
