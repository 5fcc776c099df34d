/*
 * Lists the pressure sensor ranges offered for selection, each range in an absolute and a relative
 * form, after a leading Please select entry. GetList returns a fresh 25-item list on every call.
 * Position 0 holds 451, positions 1 to 12 hold the absolute ranges from 100 mbar to 700 bar, and
 * positions 13 to 24 hold the relative ranges in the same order. The enum repeats those values for
 * code, but the list is built from number literals, so the two stay in step only when both are
 * edited together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class OfflineSensorRangeSelection_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members are declared in the same order as the list entries, so the n-th member's value
        /// is the value at list position n.
        /// </summary>
        public enum OfflineSensorRangeSelection_ENUM16_List : uint
        {
            /// <summary>
            /// 451 is the neutral first choice at position 0 and lies below every range value,
            /// which starts at 3894.
            /// </summary>
            OfflineSensorRangeSelection_PleaseSelect = 451u,
            /// <summary>
            /// Absolute ranges run from here to SensorRange700barAbs, with values rising from 3894
            /// to 3923 as the pressure rises. The steps between neighbours vary from 1 to 5, so a
            /// value cannot be computed from its neighbour.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbarAbs = 3894u,
            OfflineSensorRangeSelection_SensorRange250mbarAbs = 3898u,
            OfflineSensorRangeSelection_SensorRange400mbarAbs = 3901u,
            /// <summary>
            /// The labels pair each bar value with a psi figure, for example 1 bar / 15 psi here,
            /// and most end in abs or rel to tell the two families apart.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange1barAbs = 3903u,
            OfflineSensorRangeSelection_SensorRange2barAbs = 3908u,
            OfflineSensorRangeSelection_SensorRange4barAbs = 3909u,
            OfflineSensorRangeSelection_SensorRange10barAbs = 3910u,
            OfflineSensorRangeSelection_SensorRange25barAbs = 3912u,
            OfflineSensorRangeSelection_SensorRange40barAbs = 3915u,
            OfflineSensorRangeSelection_SensorRange100barAbs = 3917u,
            OfflineSensorRangeSelection_SensorRange400barAbs = 3920u,
            /// <summary>
            /// Unlike the other absolute entries, the list entry for this value uses the key
            /// SensorRange700barX and the text 700 bar / 10500 psi without the abs suffix, so the
            /// label alone does not mark it as absolute.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange700barAbs = 3923u,
            /// <summary>
            /// Relative ranges start here at 3926, just above the last absolute value 3923, and
            /// rise to 3955 for 700 bar. Every relative value is therefore greater than every
            /// absolute one, and a single comparison with 3926 separates the two families.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbarRel = 3926u,
            OfflineSensorRangeSelection_SensorRange250mbarRel = 3928u,
            OfflineSensorRangeSelection_SensorRange400mbarRel = 3930u,
            OfflineSensorRangeSelection_SensorRange1barRel = 3931u,
            OfflineSensorRangeSelection_SensorRange2barRel = 3932u,
            /// <summary>
            /// Steps vary among the relative values as well: 3932 jumps to 3937 here and 3944 jumps
            /// to 3950 at 100 bar, so each value must be copied, not derived.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange4barRel = 3937u,
            OfflineSensorRangeSelection_SensorRange10barRel = 3940u,
            OfflineSensorRangeSelection_SensorRange25barRel = 3941u,
            OfflineSensorRangeSelection_SensorRange40barRel = 3944u,
            OfflineSensorRangeSelection_SensorRange100barRel = 3950u,
            OfflineSensorRangeSelection_SensorRange400barRel = 3954u,
            OfflineSensorRangeSelection_SensorRange700barRel = 3955u,
        }
        /// <summary>
        /// Each entry's first argument is its position, counting up from 0 without gaps, and its
        /// second is the value from the enum. For example, position 16 carries 3931, the 1 bar
        /// relative range, while position 4 carries 3903, the 1 bar absolute one.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new range must go in at its place with every later position shifted by one, and it
            // needs a matching enum member, because nothing here derives one from the other.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,451u , new LocalizedString("DeviceModelResources","PleaseSelect", "7596de6c-6652-3210-5345-271d69465632", "Please select", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,3894u , new LocalizedString("DeviceModelResources","SensorRange100mbarX_abs", "c3073341-39e3-c851-c2a9-8f467e97cd94", "100 mbar / 1.5 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,3898u , new LocalizedString("DeviceModelResources","SensorRange250mbarX_abs", "c3073341-39e4-cd51-c2a9-8f478397cd94", "250 mbar / 3.75 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,3901u , new LocalizedString("DeviceModelResources","SensorRange400mbarX_abs", "c3073341-39e6-c851-c2a9-8f497e97cd94", "400 mbar / 6 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4,3903u , new LocalizedString("DeviceModelResources","SensorRange1barX_abs", "f59edec0-c97d-9c86-8a83-8c88c4b7b3a3", "1 bar / 15 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5,3908u , new LocalizedString("DeviceModelResources","SensorRange2barX_abs", "f59edec0-c97e-9c86-8b83-8c88c4b7b3a3", "2 bar / 30 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6,3909u , new LocalizedString("DeviceModelResources","SensorRange4barX_abs", "f59edec0-c980-9c86-8d83-8c88c4b7b3a3", "4 bar / 60 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7,3910u , new LocalizedString("DeviceModelResources","SensorRange10barX_abs", "de054fe0-ba70-7189-ad83-3a67e1d69897", "10 bar / 150 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8,3912u , new LocalizedString("DeviceModelResources","SensorRange25barX_abs", "de054fe0-ba71-7689-ad84-3f67e1d69897", "25 bar / 375 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9,3915u , new LocalizedString("DeviceModelResources","SensorRange40barX_abs", "de054fe0-ba73-7189-ad86-3a67e1d69897", "40 bar / 600 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10,3917u , new LocalizedString("DeviceModelResources","SensorRange100barX_abs", "ccfc4140-4e61-645e-b0a6-6c149fdaad98", "100 bar / 1500 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11,3920u , new LocalizedString("DeviceModelResources","SensorRange400barX_abs", "ccfc4140-4e64-645e-b0a6-6f149fdaad98", "400 bar / 6000 psi , abs", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12,3923u , new LocalizedString("DeviceModelResources","SensorRange700barX", "cc9ddfdd-da67-645e-b0a6-72149fdaad98", "700 bar / 10500 psi ", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13,3926u , new LocalizedString("DeviceModelResources","SensorRange100mbarX_rel", "c3073341-4ae6-c151-c2a9-8f468f9ac694", "100 mbar / 1.5 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14,3928u , new LocalizedString("DeviceModelResources","SensorRange250mbarX_rel", "c3073341-4ae7-c651-c2a9-8f47949ac694", "250 mbar / 3.75 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15,3930u , new LocalizedString("DeviceModelResources","SensorRange400mbarX_rel", "c3073341-4ae9-c151-c2a9-8f498f9ac694", "400 mbar / 6 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16,3931u , new LocalizedString("DeviceModelResources","SensorRange1barX_rel", "ee9edec0-c97d-9c86-8a94-8f81c4b7c4a6", "1 bar / 15 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17,3932u , new LocalizedString("DeviceModelResources","SensorRange2barX_rel", "ee9edec0-c97e-9c86-8b94-8f81c4b7c4a6", "2 bar / 30 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18,3937u , new LocalizedString("DeviceModelResources","SensorRange4barX_rel", "ee9edec0-c980-9c86-8d94-8f81c4b7c4a6", "4 bar / 60 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19,3940u , new LocalizedString("DeviceModelResources","SensorRange10barX_rel", "ef0848e0-ba70-7189-ad83-4b6adad69897", "10 bar / 150 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20,3941u , new LocalizedString("DeviceModelResources","SensorRange25barX_rel", "ef0848e0-ba71-7689-ad84-506adad69897", "25 bar / 375 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21,3944u , new LocalizedString("DeviceModelResources","SensorRange40barX_rel", "ef0848e0-ba73-7189-ad86-4b6adad69897", "40 bar / 600 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22,3950u , new LocalizedString("DeviceModelResources","SensorRange100barX_rel", "ccfc5243-4761-645e-b0a6-6c25a2d3ad98", "100 bar / 1500 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23,3954u , new LocalizedString("DeviceModelResources","SensorRange400barX_rel", "ccfc5243-4764-645e-b0a6-6f25a2d3ad98", "400 bar / 6000 psi , rel", @"no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24,3955u , new LocalizedString("DeviceModelResources","SensorRange700barX_rel", "ccfc5243-4767-645e-b0a6-7225a2d3ad98", "700 bar / 10500 psi , rel", @"no description available"))
            });
        }
    }
}
