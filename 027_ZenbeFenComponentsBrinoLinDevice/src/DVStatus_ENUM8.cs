/*
 * Pairs a device status enumeration with a list of localized display entries, so code can hold the
 * raw numeric status while the user sees text. The enum and the list stay in step only by hand,
 * because each list entry repeats an enum value as a literal.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class DVStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four codes are declared in the order 128, 192, 64, 0 rather than in numeric order,
        /// so a code's place in the list is not its numeric rank.
        /// </summary>
        public enum DVStatus_ENUM8_List : uint
        {
            DVStatus_ManualFixed = 128,
            DVStatus_DvGood = 192,
            DVStatus_PoorAccuracy = 64,
            DVStatus_Bad = 0
        }

        /// <summary>
        /// Builds a new list on each call. The first argument runs 0 to 3 in declaration order, and
        /// the second repeats the enum value; for example, entry 1 carries 192 for DVStatus_DvGood.
        /// A raw value without an entry, such as 100, finds no text in this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 128,
                        new LocalizedString("DeviceModelResources", "ManualFixed", "d4f8def0-0328-e592-d1c7-11c4e0ab5246", "Manual/Fixed", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 192,
                        new LocalizedString("DeviceModelResources", "GoodLangNeutral", "def8cb05-1021-be8d-efce-14bbdf60303d", "Good", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 64,
                        new LocalizedString("DeviceModelResources", "PoorAccuracy", "d0f7f803-f129-dfa6-b4e5-08a1e4c5c1b9", "Poor accuracy", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 0,
                        new LocalizedString("DeviceModelResources", "Bad", "6f947fa3-a1b9-7026-6577-912d7065e8cd", "Bad", "no description available", new object[] { }))
                });
        }
    }
}
