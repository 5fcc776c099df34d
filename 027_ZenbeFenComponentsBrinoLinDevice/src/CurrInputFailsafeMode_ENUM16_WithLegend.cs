/*
 * Pairs three numeric codes with legend-style display labels. The nested enum names the codes for
 * typed use, and GetList builds the list that carries each code with a localized label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumCurrInputFailsafeMode_ENUM16_WithLegend
    ///-Error:248
    ///-LastValue:33060
    ///-DefinedValue:32845
    /// </summary>
    public class CurrInputFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The suppression covers the nested enum, which nothing in this class reads, because
        /// GetList writes the same codes as plain literals.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum CurrInputFailsafeMode_ENUM16_WithLegend_List : uint {
            
            /// <summary>
            /// Pairs by code with the "(a) Alarm" entry; the letter prefixes a, b and c follow list
            /// position.
            /// </summary>
            CurrInputFailsafeMode_Error = 248,
            
            CurrInputFailsafeMode_LastValue = 33060,
            
            CurrInputFailsafeMode_DefinedValue = 32845,
        }

        public EnumItemsList GetList() {
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 248, new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "5d38395e-5b8e-ec8f-d3e0-fda3e2d9bcac", "(a)\u00A0Alarm", @"no description available")),
                    new EnumListItem(1, 33060, new LocalizedString("DeviceModelResources", "Legend_b_LastValidValue", "cbd8a762-486d-4e03-4837-5f173b3f18f1", "(b)\u00A0Last valid value", "-")),
                    new EnumListItem(2, 32845, new LocalizedString("DeviceModelResources", "Legend_c_DefinedValue", "c4c798c3-5596-52ee-1846-640c44331bfe", "(c)\u00A0Defined value", "-"))});
            return enumerationList;
        }
    }
}
