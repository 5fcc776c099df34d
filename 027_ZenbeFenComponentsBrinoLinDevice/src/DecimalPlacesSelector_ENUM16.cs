/*
 * Offers five display precisions, from no decimals to four, as uint codes. The enum names the
 * codes, and GetList lists them with their pattern text as labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// enumDecimalPlacesSelector_ENUM16
    ///-x:33132
    ///-x_x:33133
    ///-x_xx:33134
    ///-x_xxx:33135
    ///-x_xxxx:33136
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Suppresses the uncalled-code warning for the enum, because GetList writes the codes as
        /// literals.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This could be used by the EDD runtime")]
        public enum DecimalPlacesSelector_ENUM16_List : uint {
            
            /// <summary>
            /// The codes are consecutive: position n has code 33132 + n and n digits after the
            /// point. For example, x.xxx is position 3 and code 33135. Nothing computes this, so
            /// keep the pattern when adding entries.
            /// </summary>
            DecimalPlacesSelector_X = 33132,
            
            DecimalPlacesSelector_X_X = 33133,
            
            DecimalPlacesSelector_X_XX = 33134,
            
            DecimalPlacesSelector_X_XXX = 33135,
            
            DecimalPlacesSelector_X_XXXX = 33136,
        }

        public EnumItemsList GetList() {
            // Keys use an underscore where the label shows the decimal point, such as key "x_xx"
            // for label "x.xx". Every description is "-".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[] {
                    new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "f3f8fdef-f0f5-f545-6778-a53e746d4e40", "x", "-")),
                    new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "f3f8fdef-f0f5-d5a4-dfd7-1e3e746d4e40", "x.x", "-")),
                    new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "f3f8fdef-f0f5-d59d-c6f0-05b6ec6d4e40", "x.xx", "-")),
                    new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "f3f8fdef-f0f5-d59d-bfd7-1e9dece5c640", "x.xxx", "-")),
                    new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "6cf8fdef-f0f5-d59d-bfd0-05b6d3e5c6b8", "x.xxxx", "-"))});
            // Each call builds a new list.
            return enumerationList;
        }
    }
}
