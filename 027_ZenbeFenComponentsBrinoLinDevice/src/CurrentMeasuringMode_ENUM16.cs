/*
 * Offers three measuring modes as uint codes. Each enum value pairs by code with a list item whose
 * label differs from the enum name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumCurrentMeasuringMode_ENUM16
    ///-Standard:33106
    ///-Symmetry:33309
    ///-PulsatingFlow:33036
    /// </summary>
    public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the uncalled-code warning, because GetList uses literals rather than these
        /// members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum CurrentMeasuringMode_ENUM16_List : uint {
            
            /// <summary>
            /// Code 33106 is labeled "Forward flow" in the list, not "Standard". Likewise, 33309 is
            /// "Forward/Reverse flow" and 33036 is "Reverse flow compensation", so search by code
            /// when tracing a label.
            /// </summary>
            CurrentMeasuringMode_Standard = 33106,
            
            CurrentMeasuringMode_Symmetry = 33309,
            
            CurrentMeasuringMode_PulsatingFlow = 33036,
        }

        public EnumItemsList GetList() {
            // Positions 0 to 2 follow enum order, and all three descriptions are "-".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "546a4737-8164-5ca9-d8fa-09b3c3d7a7d3", "Forward flow", "-")),
                    new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "546a4743-7f77-491d-5f60-6420334fa7d3", "Forward/Reverse flow", "-")),
                    new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b7b8bbc5-efdb-cc7a-325e-823307441244", "Reverse flow compensation", "-"))});
            return enumerationList;
        }
    }
}
