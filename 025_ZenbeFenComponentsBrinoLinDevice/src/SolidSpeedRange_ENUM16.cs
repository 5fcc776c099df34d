/*
 * Lists how fast a solid level may be expected to change, from very slow to very fast, plus a
 * no-filter entry. Each nested enum code is paired with a localized label that states the rate
 * bound in metres and feet per hour. GetList returns them as a new EnumItemsList for
 * IEDDEnumerationListProvider callers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SolidSpeedRange_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The seven items rise in speed by leading index 0 to 6, but their codes do not.
            // Standard, at index 2, has 729, while Medium, at index 3, has 725.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVerySlow, new LocalizedString("DeviceModelResources","SolidSpeedVerySlow","49103d17-8777-222d-3f34-1f70435eca0d","Very slow < 0.5m (1.6ft) /h","no description available")),
                new EnumListItem(1, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedSlow, new LocalizedString("DeviceModelResources","SolidSpeedSlow","4a21201b-9887-c9d3-b3ba-c00ee4cace09","Slow < 1m (3.3ft) /h","no description available")),
                new EnumListItem(2, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedStandard, new LocalizedString("DeviceModelResources","SolidSpeedStandard","49103d14-9666-144d-232c-1d65464bca0d","Standard < 2m (6,5ft) /h","no description available")),
                new EnumListItem(3, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedMedium, new LocalizedString("DeviceModelResources","SolidSpeedMedium","5522320d-6f6a-2053-4318-a714ece0c2f6","Medium < 4m (13ft) /h","no description available")),
                new EnumListItem(4, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedFast, new LocalizedString("DeviceModelResources","SolidSpeedFast","4a211303-9188-c6d3-b3ba-c00ee4cace09","Fast < 8m (26ft) /h","no description available")),
                new EnumListItem(5, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_SolidSpeedVeryFast, new LocalizedString("DeviceModelResources","SolidSpeedVeryFast","49103d17-8777-2220-3438-0f65475bca0d","Very fast > 8m (26ft) /h ","no description available")),
                new EnumListItem(6, (uint)SolidSpeedRange_ENUM16_List.SolidSpeedRange_NoFilter, new LocalizedString("DeviceModelResources","NoFilter","f1b6b6ca-030a-bee8-c5b8-547e807f7f98","No filter / test","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Implicit numbering fills the gaps. Slow is 724 after VerySlow (723), and Fast and
        /// VeryFast are 726 and 727 after Medium (725). 728 is unused, and NoFilter stands apart at
        /// 33442.
        /// </summary>
        public enum SolidSpeedRange_ENUM16_List : uint
        {
            SolidSpeedRange_SolidSpeedVerySlow = 723u,
            SolidSpeedRange_SolidSpeedSlow,
            /// <summary>
            /// Changing the explicit 729 or 725 would not move this member alone: the implicit
            /// codes of the members after 725 follow from it.
            /// </summary>
            SolidSpeedRange_SolidSpeedStandard = 729u,
            SolidSpeedRange_SolidSpeedMedium = 725u,
            SolidSpeedRange_SolidSpeedFast,
            SolidSpeedRange_SolidSpeedVeryFast,
            SolidSpeedRange_NoFilter = 33442u
        }
    }
}
