/*
 * Describes which upload, download and multibuffer capabilities a device reports, as a
 * bit-enumeration list of three entries built from the nested enum. Unlike the plain enumeration
 * lists, each entry passes its mask both as the int first argument and as the uint value, so
 * identifier and value are the same number.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            // A new array is built on each call. Its three items carry masks 1, 2 and 4 in
            // ascending order, each with a localized label whose description is "-".
            return new BitEnumItemsList(new IBitEnumListItem[]
                                            {
                                                new BitEnumListItem(
                                                    (int)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,
                                                    (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,
                                                    new LocalizedString("DeviceModelResources", "UploadSupport", "dadae2e5-1128-f2aa-c7bb-f3aef4e0dc9f", "Upload support", "-")),
                                                new BitEnumListItem(
                                                    (int)
                                                        UDLFeature_BIT_ENUM16_List.
                                                            UDLFeature_DLSupport,
                                                    (uint)
                                                        UDLFeature_BIT_ENUM16_List.
                                                            UDLFeature_DLSupport,
                                                    new LocalizedString("DeviceModelResources", "DownloadSupport", "4d4fe2d4-1033-f1b5-d2b8-e291f9e1da9a", "Download support", "-")),
                                                new BitEnumListItem(
                                                    (int)
                                                        UDLFeature_BIT_ENUM16_List.
                                                            UDLFeature_MBUFSupport,
                                                    (uint)
                                                        UDLFeature_BIT_ENUM16_List.
                                                            UDLFeature_MBUFSupport,
                                                    new LocalizedString("DeviceModelResources", "MultibufferSupport", "2c4b6675-6f7b-6db5-d7c9-d6b5bbbad49e", "Multibuffer support", "-"))
                                            });
        }

        /// <summary>
        /// Members are distinct powers of two, so each owns one bit and values combine by OR. A raw
        /// value of 5 sets bits 1 and 4, meaning upload and multibuffer support with download
        /// clear, and 7 sets all three.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            /// <summary>
            /// MBUFSupport is the highest bit at 4, so a value of 8 or above carries bits that no
            /// item in this list describes.
            /// </summary>
            UDLFeature_MBUFSupport = 4
        }
    }
}
