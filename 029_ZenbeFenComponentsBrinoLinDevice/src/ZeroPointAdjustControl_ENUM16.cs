/*
 * Supplies the fixed set of choices for a zero point adjust control value: GetList pairs each
 * member of the nested enum with a localized label from the DeviceModelResources set and wraps
 * them in an EnumItemsList. The enum holds the raw uint codes, and the list adds an order and
 * display text to them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call. The first argument counts 0 to 3 in list order and
            // differs from the enum code cast beside it. The Error entry is shown with the key
            // ZeroPointAdjustFailure and the text Zero point adjust failure.
            var enumItmList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0,(uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Cancel,new LocalizedString("DeviceModelResources","Cancel","4ce003f8-e6ed-d4d3-e414-bdc6a5dcaf18","Cancel","no description available")),
                new EnumListItem(1,(uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Busy,new LocalizedString("DeviceModelResources","Busy","dfe003f8-e502-d9e9-dee9-d3f6bd6e4cb2","Busy","no description available")),
                new EnumListItem(2,(uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Error,new LocalizedString("DeviceModelResources","ZeroPointAdjustFailure","494f773a-4d69-4e53-664d-1a5223530f87","Zero point adjust failure","no description available")),
                new EnumListItem(3,(uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Start,new LocalizedString("DeviceModelResources","Start","dfe003f8-f601-c7e2-f307-b1f7a5e0c0b2","Start","no description available")),
            });
            return enumItmList;
        }

        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not consecutive. Busy and Error use the same numbers as the matching
            /// members of ZeroPointAdjustState_ENUM16_List.
            /// </summary>
            ZeroPointAdjustControl_Cancel = 32823,
            ZeroPointAdjustControl_Busy = 33242,
            ZeroPointAdjustControl_Error = 248,
            ZeroPointAdjustControl_Start = 33158,
        }
    }
}
