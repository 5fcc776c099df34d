/*
 * Gives the two hardware write-protect states, Unprotected at 0 and Protected at 1, as a localized
 * selection list with a matching nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class HwWriteProtect_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position and value are the same for both entries, so value 1 is entry 1, Protected;
            // the label keys carry a LangNeutral suffix.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_Unprotected_LangNeutral", "",
    "Unprotected", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_Protected_LangNeutral", "",
    "Protected", "", new object[0]))            
                );
        }
        public enum HwWriteProtect_List : uint
        {
            Unprotected = 0,
            Protected = 1,
        }

    }
}
