/*
 * Describes three feature flags as bit entries, each with a position, a bit value and a localized
 * label, and keeps the bit values in a nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // Values 1, 2 and 4 are distinct powers of two, so they combine without overlap:
            // upload plus download is 3, and all three together are 7. The next free bit would be
            // 8.
            return new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, 1U, new LocalizedString("DeviceModelResources", "UploadSupport", "fbd3cacc-04f3-aef4-e0dc-9d8a68736ea7", "Upload support", "-", new object[0])),
                new BitEnumListItem(1, 2U, new LocalizedString("DeviceModelResources", "DownloadSupport", "07d2d5d7-01e2-91f9-e1da-98fcdc735da6", "Download support", "-", new object[0])),
                new BitEnumListItem(2, 4U, new LocalizedString("DeviceModelResources", "MultibufferSupport", "4f4ed5dc-12d6-b5bb-bad4-9cdbd8f6fd06", "Multibuffer support", "-", new object[0]))
            });
        }
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1U,
            UDLFeature_DLSupport = 2U,
            UDLFeature_MBUFSupport = 4U
        }
    }
}
