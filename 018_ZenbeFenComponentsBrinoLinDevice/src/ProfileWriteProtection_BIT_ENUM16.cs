/*
 * Names the write-protection bits of a 16-bit profile value: GetList returns a bit-enumeration
 * list with a localized label per bit, and the nested enum matches it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ProfileWriteProtection_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // The masks are 1 (bit 0) and 4 (bit 2); bit 1 is not listed, so a word of 5 sets both
            // protections, while a word of 2 matches neither.
            return new BitEnumItemsList(
                new BitEnumListItem(0,1u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_HWWriteProtection_1", "",
    "HW Write Protection ", "", new object[0])),
                new BitEnumListItem(1,4u, new LocalizedString("DeviceModelResources", "T_Text_UniversalFiller_used_by_EnumListElement_PasswordWriteProtection_1", "",
    "Password write protection ", "", new object[0]))            
                );
        }
        public enum ProfileWriteProtection_List : uint
        {
            HWWriteProtection = 1,
            PasswordWriteProtection = 4,
        }

    }
}
