/*
 * Provides the choices of process medium for a concentration setting as uint values with localized
 * labels. Each choice is a chemical with a percentage range, apart from a '---' entry. GetList
 * fixes the order in which entries appear, and the nested enum names every value. Array order
 * groups entries by substance, so values are not ascending and several numbers are skipped.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramConcentrationProcessMediumType_Cond_0 enumeration.
    /// </summary>
    public class HA_paramConcentrationProcessMediumType_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list on each call. The first argument counts 0 to 10 with array position,
        /// while the third is the uint value, which ranges from 0 to 14 with 7 to 10 unused.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries are placed by substance rather than by value. The '---' entry comes first
            // yet has value 14, HNO3 24..30% (value 12) follows HNO3 0..25% (value 3), and H2SO4
            // 93..100% (value 11) follows H2SO4 40..80% (value 5). An entry's array position
            // therefore differs from its value; for example, position 5 holds value 12.
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 14u, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "", new object[0])),
                                 new EnumListItem(1, true, 0u, new LocalizedString("DeviceModelResources", "CONC_NAOH_0_15", "2ebea2bf-8020-3546-8039-b96e0fcb0533", "NaOH 0..15%", "", new object[0])),
                                 new EnumListItem(2, true, 1u, new LocalizedString("DeviceModelResources", "CONC_NAOH_18_50", "bf1e4644-8fa2-30d6-8e7a-1572924dbc03", "NaOH 18..50%", "", new object[0])),
                                 new EnumListItem(3, true, 2u, new LocalizedString("DeviceModelResources", "CONC_HCL_0_20", "852c8632-bbc2-3b31-8275-e04377021f86", "HCl 0..20%", "", new object[0])),
                                 new EnumListItem(4, true, 3u, new LocalizedString("DeviceModelResources", "CONC_HNO3_0_25", "5b38491a-7583-318a-916e-905c48bb68b3", "HNO3 0..25%", "", new object[0])),
                                 new EnumListItem(5, true, 12u, new LocalizedString("DeviceModelResources", "CONC_HNO3_24_30", "8adaa0d4-fa24-367c-87eb-82961331f176", "HNO3 24..30%", "", new object[0])),
                                 new EnumListItem(6, true, 4u, new LocalizedString("DeviceModelResources", "CONC_H2SO4_0_28", "4837cf5c-b62b-38de-a18a-a17d9b2c2f91", "H2SO4 0..28%", "", new object[0])),
                                 new EnumListItem(7, true, 5u, new LocalizedString("DeviceModelResources", "CONC_H2SO4_40_80", "af5aa0af-7f58-3697-9f4a-38742d0d3eeb", "H2SO4 40..80%", "", new object[0])),
                                 new EnumListItem(8, true, 11u, new LocalizedString("DeviceModelResources", "CONC_H2SO4_93_100", "c5773604-88bf-37d6-aea0-fa40cc5dfb15", "H2SO4 93..100%", "", new object[0])),
                                 new EnumListItem(9, true, 6u, new LocalizedString("DeviceModelResources", "CONC_H3PO4_0_40", "3de50928-f8ac-3b40-a166-422e9c549b98", "H3PO4 0..40%", "", new object[0])),
                                 new EnumListItem(10, true, 13u, new LocalizedString("DeviceModelResources", "CONC_NACL_0_26", "2ff881a2-56cb-38bb-82b7-77dda3fd312e", "NaCl 0..26%", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramConcentrationProcessMediumType_Cond_0_enumList_List List.
        /// </summary>
        public enum HA_paramConcentrationProcessMediumType_Cond_0_enumList_List : uint
        {
            /// <summary>
            /// Declared first to mirror the list, but its value is 14, the highest. No member takes
            /// 7, 8, 9 or 10.
            /// </summary>
            NONE_3_DASHES_14 = 14,
            CONC_NAOH_0_15_0 = 0,
            CONC_NAOH_18_50_1 = 1,
            CONC_HCL_0_20_2 = 2,
            CONC_HNO3_0_25_3 = 3,
            CONC_HNO3_24_30_12 = 12,
            /// <summary>
            /// H2SO4 0..28% has value 4, while its neighbours in the same substance group have
            /// values 5 and 11.
            /// </summary>
            CONC_H2SO4_0_28_4 = 4,
            CONC_H2SO4_40_80_5 = 5,
            CONC_H2SO4_93_100_11 = 11,
            CONC_H3PO4_0_40_6 = 6,
            CONC_NACL_0_26_13 = 13,
        }
    }
}
