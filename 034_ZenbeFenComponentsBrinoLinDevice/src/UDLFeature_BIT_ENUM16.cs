/*
 * Describes the three feature flags of a UDL feature value as single bits, both as an enum and as
 * a bit-enum list from GetList, so that several flags can be set at once.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        public enum UDLFeature_BIT_ENUM16_List : uint {
            /// <summary>
            /// Each list entry's first argument is a bit position and its second is 1 shifted left
            /// by that position; for example, position 2 gives 4. A value of 3 has both the
            /// ULSupport and DLSupport bits set, labeled 'Upload support' and 'Download support'.
            /// </summary>
            UDLFeature_ULSupport = 1, //0x1
            UDLFeature_DLSupport = 2, //0x2
            UDLFeature_MBUFSupport = 4, //0x4
        }
        public BitEnumItemsList GetList() {
            BitEnumItemsList bitEnumItemsList = 
                new BitEnumItemsList(
                new IBitEnumListItem[] {
                    new BitEnumListItem(0, 1, 
                        new LocalizedString("DeviceModelResources", "UploadSupport", "73756e2a-d2dc-f392-d7e5-e5a8c8b9c4ae", "Upload support", "-")),
                    new BitEnumListItem(1, 2, 
                        new LocalizedString("DeviceModelResources", "DownloadSupport", "78766c25-4551-f381-d6f0-e4b3d3b6b391", "Download support", "-")),
                    new BitEnumListItem(2, 4, 
                        new LocalizedString("DeviceModelResources", "MultibufferSupport", "3a4f6629-244d-7722-3639-60b3d8c7a7b5", "Multibuffer support", "-"))
            });
            return bitEnumItemsList;
        }
    }
}
