/*
 * Supplies a four-entry choice list for the distance confirmation step. It is built from four of
 * the twelve codes that DistanceSelectionCtrl_ENUM16_WithLegend uses: 179, 32859, 32862 and 33100.
 * GetList creates a new EnumItemsList on each call, and every item carries a zero-based position,
 * its code, a label and a help text. Labels here have no legend letters. The manual-map entry uses
 * its own help key and the empty-tank entry its own label key. The distance-ok and
 * distance-unknown help texts share their keys with that larger list.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class DistanceSelectionCtrlCustomer_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values match the codes in GetList and the codes of the corresponding members of
        /// DistanceSelectionCtrl_ENUM16_WithLegend_List, which carry identical numbers.
        /// </summary>
        public enum DistanceSelectionCtrlCustomer_ENUM16_List : uint {
            DistanceSelectionCtrlCustomer_ManualMap = 179,
            DistanceSelectionCtrlCustomer_DistanceOK = 32859,
            DistanceSelectionCtrlCustomer_DistanceUnknown = 32862,
            /// <summary>
            /// Shown under the label key LevelSmallerEqualZero with the text Level &lt;=0, not a
            /// tank-empty label, although its help text speaks of a completely empty tank.
            /// </summary>
            DistanceSelectionCtrlCustomer_TankEmpty = 33100,
        }
        
        /// <summary>
        /// Positions run 0 to 3 in enum order; for example, index 3 carries code 33100. Every item
        /// passes a second LocalizedString as its help text, and the manual-map one uses the key
        /// DistanceSelection_ManualMap_Reduced_OH.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(179)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModifyMap", "52590c6e-4259-6e38-1333-36981501c9ca", "Modify map", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_ManualMap_Reduced_OH", "92994c8e-6279-8e58-3353-56187d86565b", "To be selected if the range of mapping is to be defined manually in the Mapping end point parameter.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32859)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceOK", "31451e43-4763-7c20-2b3d-30e66003dfce", "Distance ok", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_DistanceOk_OH", "bdd55e83-8783-9c40-4b5d-500780824854", "To be selected if the measured distance matches the actual distance. The device performs a mapping.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(32862)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnknown", "8cd695db-bcde-e41e-0143-3e0c76714334", "Distance unknown", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "acf6b5fb-dcfe-059d-69c8-ca9cb6b18354", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(33100)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelSmallerEqualZero", "d0ba77be-b9c7-e312-3a33-32fa5e74324f", "Level <=0", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_TankEmpty_OH", "f0da97de-d9e7-0491-a2b8-be8b9eb4726f", "To be selected if the tank is completely empty. The device records a mapping covering the complete measuring range.", "Enum help text"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
