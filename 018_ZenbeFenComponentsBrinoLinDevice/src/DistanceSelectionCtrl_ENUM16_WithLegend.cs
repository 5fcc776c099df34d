/*
 * Supplies the full twelve-entry choice list for the distance confirmation step, with each label
 * prefixed by a legend letter. The nested enum names the codes, and GetList builds a new
 * EnumItemsList on each call. The item at position n carries the (n+1)th letter, so positions 0 to
 * 11 map to (a) to (l). Six items carry a help text as a second LocalizedString, and six carry
 * only a label. A four-entry subset of these codes, with plainer labels, forms
 * DistanceSelectionCtrlCustomer_ENUM16.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class DistanceSelectionCtrl_ENUM16_WithLegend : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Declaration order here matches the item order in GetList, which keeps each legend letter
        /// tied to the right code. Reordering members alone changes nothing in the list. Reordering
        /// items without updating their index and letter breaks the lettering.
        /// </summary>
        public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint {
            /// <summary>
            /// The manual-map help key DistanceSelection_ManualMap_OH has text that adds that no
            /// distance comparison is needed. The customer list uses a shorter variant under
            /// another key.
            /// </summary>
            DistanceSelectionCtrl_ManualMap = 179,
            DistanceSelectionCtrl_DistanceOK = 32859,
            DistanceSelectionCtrl_DistanceUnknown = 32862,
            /// <summary>
            /// The too-small and too-big codes are 32861 and 32860, listed in that order, so their
            /// position order is the reverse of their numeric order.
            /// </summary>
            DistanceSelectionCtrl_DistanceTooSmall = 32861,
            DistanceSelectionCtrl_DistanceTooBig = 32860,
            /// <summary>
            /// The five numbered distances use 3959, 3960, 3963, 3964 and 3965. Codes 3961 and 3962
            /// are skipped, so the code for distance n cannot be derived by adding n to a base.
            /// </summary>
            DistanceSelectionCtrl_Distance1 = 3959,
            DistanceSelectionCtrl_Distance2 = 3960,
            DistanceSelectionCtrl_Distance3 = 3963,
            DistanceSelectionCtrl_Distance4 = 3964,
            DistanceSelectionCtrl_Distance5 = 3965,
            /// <summary>
            /// 33100 is the same code that the customer list labels Level &lt;=0; here its label is
            /// (k) Tank empty.
            /// </summary>
            DistanceSelectionCtrl_TankEmpty = 33100,
            /// <summary>
            /// Code 4209 is placed last, at index 11 with legend letter (l), after the tank-empty
            /// entry at index 10.
            /// </summary>
            DistanceSelectionCtrl_RecalculateDistances = 4209,
        }
        
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            // Held in a local only to be returned; the list is built fresh on every call, so no
            // two calls share an instance.
            EnumItemsList listToReturn;
            // Worked example: the item at index 3 has code 32861, key Legend_d_DistanceTooSmall
            // and text (d) followed by Distance too small. Its help text starts with a dash and
            // contains a \n line break, as does the too-big entry.
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(179)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_ManualMap", "18391363-5450-61f9-3b4f-cc8420e1ddf5", "(a)\u00A0Manual map", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_ManualMap_OH", "27694984-3a7c-6f51-2910-e4a4422afd12", "To be selected if the range of mapping is to be defined manually in the Mapping end point parameter. A comparison between actual and indicated distance is not required in this case.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(32859)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_DistanceOK", "044bf55e-5263-5612-4549-1bcf22f7e1d4", "(b)\u00A0Distance ok", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_DistanceOk_OH", "3f734373-3d78-614a-544c-f6a75d281107", "To be selected if the measured distance matches the actual distance. The device performs a mapping.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(32862)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_DistanceUnknown", "95c28ed3-cdcb-54e7-4b57-40e5905b4730", "(c)\u00A0Distance unknown", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_DistanceUnknown_OH", "5ddebd09-73a7-9c4a-436d-4e20b2a37964", "To be selected if the actual distance is unknown. A mapping cannot be performed in this case.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(32861)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_DistanceTooSmall", "7cca74b5-adbc-cd6f-264d-3ff88366453f", "(d)\u00A0Distance too small", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_TooSmall_OH", "9cb38ffc-d2ea-a768-7254-560694836a7e", "- Distance too small\nTo be selected if the measured distance is smaller than the actual distance. The device searches for the next echo and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", 
                            "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, ((uint)(32860)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_e_DistanceTooBig", "979d5dc5-464e-390d-5558-2df2855d3649", "(e)\u00A0Distance too big", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_TooBig_OH", "a6f372a5-807c-7e39-5c6f-29eea47b444f", "- Distance too big\nTo be selected if the measured distance is bigger than the actual distance. The device adjusts the signal evaluation and recalculates the distance. The comparison must be repeated until the displayed distance matches the actual distance.", 
                            "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, ((uint)(3959)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_f_DistanceX_1", "18301b68-5350-6307-473c-2bb522f7e1b6", "(f)\u00A0Distance 1", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, ((uint)(3960)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_g_DistanceX_2", "18301b68-5350-6307-473c-2bb622f7e1b7", "(g)\u00A0Distance 2", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, ((uint)(3963)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_h_DistanceX_3", "18301b68-5350-6307-473c-2bb722f7e1b8", "(h)\u00A0Distance 3", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, ((uint)(3964)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_i_DistanceX_4", "18301b68-5350-6307-473c-2bb822f7e1b9", "(i)\u00A0Distance 4", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, ((uint)(3965)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_j_DistanceX_5", "18301b68-5350-6307-473c-2bb922f7e1ba", "(j)\u00A0Distance 5", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, ((uint)(33100)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_k_TankEmpty", "18401363-4a34-6224-4e58-c2682105f0fe", "(k)\u00A0Tank empty", "no description available"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceSelection_TankEmpty_OH", "517c527a-1e7d-9264-3210-eba44220e113", "To be selected if the tank is completely empty. The device records a mapping covering the complete measuring range.", "Enum help text")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, ((uint)(4209)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_l_RecalculateDistances", "99b46bca-b3d7-bb64-aaac-a050d7d2b1bb", "(l)\u00A0Recalculation of distances", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
