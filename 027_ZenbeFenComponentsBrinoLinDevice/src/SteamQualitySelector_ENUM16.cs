/*
 * Provides the two selectable sources for a steam quality value, fixed or calculated. Each list
 * entry pairs a position, 0 or 1, with a code from the nested enum and a localized label.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure.Localization;

    public class SteamQualitySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList list =
            new EnumItemsList(new IEnumListItem[]
           {
            new EnumListItem(0, (uint)SteamQualitySelector_ENUM16_List.SteamQualitySelector_Fixed, new LocalizedString("DeviceModelResources", "FixedVal", "5df3eac6-0b20-e2b1-d7d2-eec8e0cab1c1", "Fixed value", "no description available", new object[0])),
            new EnumListItem(1, (uint)SteamQualitySelector_ENUM16_List.SteamQualitySelector_Calculated, new LocalizedString("DeviceModelResources", "CalculatedValue", "5d576030-6488-4627-3b4f-662b45c59ec1", "Calculated value", "no description available", new object[0]))
           });

            return list;
        }
        /// <summary>
        /// Fixed at position 0 carries 32903 and Calculated at position 1 carries 32822, so the
        /// code falls as the position rises. GetList casts both to uint to match the enum's base
        /// type.
        /// </summary>
        public enum SteamQualitySelector_ENUM16_List : uint
        {
            SteamQualitySelector_Fixed = 32903,
            SteamQualitySelector_Calculated = 32822,
        }
    }
}
