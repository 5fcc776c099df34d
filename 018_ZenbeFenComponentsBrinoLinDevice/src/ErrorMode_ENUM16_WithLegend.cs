/*
 * Supplies a four-entry choice list whose enum members are named hold, ramp, fixed value and
 * alarm. Each label carries a legend letter, (a) to (d), joined by a no-break space. GetList
 * returns a new EnumItemsList with the codes at positions 0 to 3, one label each and no help text.
 */
#pragma warning disable 1591, 1572, 1573, 1570
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class ErrorMode_ENUM16_WithLegend : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Member names and label keys differ: Hold, 32928, is labeled Last valid value, and
        /// FixedValue, 33175, is labeled Value echo lost. The codes, not the names, tie each member
        /// to its item.
        /// </summary>
        public enum ErrorMode_ENUM16_WithLegend_List : uint {
            ErrorMode_Hold = 32928,
            ErrorMode_Ramp = 33177,
            ErrorMode_FixedValue = 33175,
            ErrorMode_Alarm = 32794,
        }
        
        /// <summary>
        /// The legend letter follows the position, so index 1, code 33177, is (b) and index 3, code
        /// 32794, is (d). Reordering items means relettering their texts.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            EnumItemsList listToReturn;
            listToReturn = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, ((uint)(32928)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "c4e6cffd-a6eb-06b9-e1bb-aa9d23ee8564", "(a)\u00A0Last valid value", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, ((uint)(33177)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "cae6c9f9-91fe-deb3-e5d4-95aa13fe9164", "(b)\u00A0Ramp at echo lost", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, ((uint)(33175)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "3e5a3dfe-b5e9-efb1-e9da-ae740bfdf5b5", "(c)\u00A0Value echo lost", "no description available")),
                        new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, ((uint)(32794)), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Legend_d_Alarm", "d7c6c8ea-c2f7-9950-7d65-492aaa7e9372", "(d)\u00A0Alarm", "no description available"))});
            return listToReturn;
        }
    }
}
#pragma warning restore 1591
