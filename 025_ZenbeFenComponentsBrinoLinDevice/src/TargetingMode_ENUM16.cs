/*
 * Lists the three targeting modes. Each nested enum code is paired with a localized label in the
 * EnumItemsList that GetList returns.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // TargetingMode_Static is shown as History off, under the resource key HistoryOff, so
            // its label and enum name differ.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TargetingMode_ENUM16_List.TargetingMode_Static, new LocalizedString("DeviceModelResources","HistoryOff","fbcdc0ea-39e6-b0c8-755a-4ba778737495","History off","no description available")),
                new EnumListItem(1, (uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory, new LocalizedString("DeviceModelResources","ShortTimeHistory","360b2e60-a379-363b-bcd0-b825ddd103fe","Short time history","no description available")),
                new EnumListItem(2, (uint)TargetingMode_ENUM16_List.TargetingMode_LongTimeHistory, new LocalizedString("DeviceModelResources","LongTimeHistory","5b403a57-a48a-a9a7-dfd5-a5e6e7eef6bc","Long time history","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Codes are explicit and not sorted: 33090 for Static, 33069 for short time history and
        /// 32958 for long time history. List position and numeric size do not line up.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 33090u,
            TargetingMode_ShortTimeHistory = 33069u,
            TargetingMode_LongTimeHistory = 32958u
        }
    }
}
