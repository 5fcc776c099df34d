/*
 * Supplies the choices for a zero point adjust state value in the same way: GetList maps three
 * enum codes to localized labels and returns them in a new EnumItemsList on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first arguments 0 to 2 give the list order. The Error code is shown with the key
            // and text Alarm rather than Error.
            var enumItmList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0,(uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Busy,new LocalizedString("DeviceModelResources","Busy","d2d0d80f-1706-c5b2-f41b-d78354733fb2","Busy","no description available")),
                new EnumListItem(1,(uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Error,new LocalizedString("DeviceModelResources","Alarm","d2d0db0c-16fb-d8cf-c014-bff5c1733fb2","Alarm","no description available")),
                new EnumListItem(2,(uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Initial,new LocalizedString("DeviceModelResources","Initial","3fd0df08-0d01-cfd1-eb07-a7f1bde7a814","Initial","no description available")),
            });
            return enumItmList;
        }

        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
            /// <summary>
            /// Busy 33242 and Error 248 match the control enum's codes, while Initial 231 appears
            /// only in this enum.
            /// </summary>
            ZeroPointAdjustState_Busy = 33242,
            ZeroPointAdjustState_Error = 248,
            ZeroPointAdjustState_Initial = 231,
        }
    }
}
