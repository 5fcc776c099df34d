/*
 * Offers the two update event modes, Auto acknowledge at 0 and Manual acknowledge at 1, as
 * localized entries, and the nested enum names the same values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class UpdateEventMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The second LocalizedString argument holds the resource key and the fourth the
            // English text; positions and values both run from 0 to 1.
            return new EnumItemsList(
                new EnumListItem(0,0u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_AutoAcknowledge_1", "",
    "Auto acknowledge", "", new object[0])),
                new EnumListItem(1,1u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_ManualAcknowledge_1", "",
    "Manual acknowledge", "", new object[0]))            
                );
        }
        public enum UpdateEventMode_List : uint
        {
            AutoAcknowledge = 0,
            ManualAcknowledge = 1,
        }

    }
}
