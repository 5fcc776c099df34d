/*
 * Names two feature bits, upload and download support, as a bit-enumeration list with localized
 * labels, plus a nested enum with the same masks.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class UDLFeature_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // The masks 1 and 2 are bits 0 and 1, so a value of 3 has both upload and download
            // support set.
            return new BitEnumItemsList(
                new BitEnumListItem(0,1u, new LocalizedString("DeviceModelResources", "T_Text_UploadSupport", "",
    "Upload support", "", new object[0])),
                new BitEnumListItem(1,2u, new LocalizedString("DeviceModelResources", "T_Text_DownloadSupport", "",
    "Download support", "", new object[0]))            
                );
        }
        public enum UDLFeature_List : uint
        {
            ULSupport = 1,
            DLSupport = 2,
        }

    }
}
