/*
 * Lists the special process conditions that can be selected. Each is a nested enum code with a
 * localized label, and GetList returns them as an EnumItemsList for IEDDEnumerationListProvider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Some displayed labels differ from their resource keys. NearRange is shown as a
            // small-tanks choice, and AlteringMedium as changing DC values. Search by key or enum
            // name, not by visible text.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_None, new LocalizedString("DeviceModelResources","None","c9b2e2da-2605-acc1-decb-4a9a8581889d","None","-")),
                new EnumListItem(1, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_WeakSignal, new LocalizedString("DeviceModelResources","WeakSignal","1d25403c-8d65-c7b9-dec7-b6f9dce6e909","Weak signal","no description available")),
                new EnumListItem(2, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_ManyObstacles, new LocalizedString("DeviceModelResources","ManyObstacles","2b204e2a-9c68-3527-4834-137aeaf4e7ea","Many obstacles","no description available")),
                new EnumListItem(3, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_NearRange, new LocalizedString("DeviceModelResources","NearRange","2b214033-33f7-bfc0-d7cb-a9e8eae2faef","Small tanks (< 1m/3ft)","no description available")),
                new EnumListItem(4, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_AlteringMedium, new LocalizedString("DeviceModelResources","AlteringMedium","0b125446-9881-3628-2519-14686464f5fc","Changing DC values","no description available")),
                new EnumListItem(5, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_Foam, new LocalizedString("DeviceModelResources","Foam","c9aae2cd-2e05-a4c1-d1d3-4a9a8581889d","Foam (>5cm/0,16ft)","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Every member has an explicit value, so members can be reordered or added without
        /// shifting the others. The codes are not sorted: None (32989) is listed first, and
        /// ManyObstacles (549) is the smallest.
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// None is the only entry whose description is "-" instead of the placeholder text.
            /// </summary>
            SpecialProcessCondition_None = 32989u,
            SpecialProcessCondition_WeakSignal = 952u,
            SpecialProcessCondition_ManyObstacles = 549u,
            SpecialProcessCondition_NearRange = 551u,
            SpecialProcessCondition_AlteringMedium = 557u,
            SpecialProcessCondition_Foam = 606u
        }
    }
}
