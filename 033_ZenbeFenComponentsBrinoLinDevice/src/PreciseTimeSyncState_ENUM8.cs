/*
 * Supplies the two-state sync quality list, code 1 for bad and 2 for good, with localized text, in
 * the same enum-plus-list form as its neighbours.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PreciseTimeSyncState_ENUM8_List : UInt32
        {
            PreciseTimeSyncState_PreciseTimeSyncStateBad = 1,
            PreciseTimeSyncState_PreciseTimePSyncStateGood = 2,
        }

        public EnumItemsList GetList()
        {
            // Each call returns a new two-item list in which position 0 holds code 1 and position
            // 1 holds code 2, so here the code is the position plus one.
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "Bad", "41415665-634a-3e3f-3030-344021bac2e4", "Bad")),
                new EnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "Good", "4c513578-5059-6125-3b40-563e04270c54", "Good")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
