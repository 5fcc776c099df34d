/*
 * Describes a 32-bit flag field of enabled software options. GetList pairs each flag of the nested
 * enum with its localized label and returns them as a BitEnumItemsList through
 * IEDDBitEnumerationListProvider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // The leading arguments 0, 1 and 2 are list positions, not bit numbers. The listed
            // flags sit on bits 0, 3 and 4.
            var list = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new LocalizedString("DeviceModelResources","ExtendedHistoROMAmdTrend","0986a1ac-eaf3-8999-6863-22e6e1b5b9c2","Extended HistoROM","no description available")),
                new BitEnumListItem(1, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources","SIL","4af64f19-815c-06e2-bea1-7304f5f5f20b","SIL","SIL option for ToFES")),
                new BitEnumListItem(2, (uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources","WHG","4af64f19-855b-01e2-bea2-7304f5f5f20b","WHG","WHG option for ToFES"))
            });
            return list;
        }

        /// <summary>
        /// Each member is a single power of two, so flags combine by OR without overlap. For
        /// example, 1 | 16 = 17 sets the first and last flags. Values 2 and 4 have no entry.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1u,
            SWOptionEnabledOverview_SwOption3Available = 8u,
            SWOptionEnabledOverview_SwOption4Available = 16u
        }
    }
}
