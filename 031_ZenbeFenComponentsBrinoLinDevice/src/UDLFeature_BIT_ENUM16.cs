/*
 * Describes three capability flags as bit masks 1, 2 and 4 with localized text, for a value that
 * can hold any combination of them. For example, 3 means upload and download support, 7 means all
 * three, and 0 means none of the listed flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each member is a distinct single bit, bits 0 to 2, so they combine with bitwise OR
        /// without overlap.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Upload support
            /// </summary>
            UDLFeature_ULSupport = 1,
            
            /// <summary>
            /// Name: Download support
            /// </summary>
            UDLFeature_DLSupport = 2,
            
            /// <summary>
            /// Name: Multibuffer support
            /// </summary>
            UDLFeature_MBUFSupport = 4,
        }
        
        public BitEnumItemsList GetList() {
            BitEnumItemsList retBitEnumItemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[3];
            // The first argument is the position, 0 to 2, and the second is the mask. Here each
            // mask equals 1 shifted left by its position.
            items[0] = new BitEnumListItem(((System.UInt16)(0)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "UploadSupport", "a8e3e410-23e7-dff6-bbc7-acf3e20cba7a", "Upload support", "-"));
            items[1] = new BitEnumListItem(((System.UInt16)(1)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "DownloadSupport", "1de3d30f-2ee6-ea02-b8b6-8ff8e30ab5ec", "Download support", "-"));
            items[2] = new BitEnumListItem(((System.UInt16)(2)), ((System.UInt32)(4)), new LocalizedString("DeviceModelResources", "MultibufferSupport", "1967746e-7662-ea07-c9aa-b3babc04b9cb", "Multibuffer support", "-"));
            retBitEnumItemsList = new BitEnumItemsList(items);
            return retBitEnumItemsList;
        }
    }
}
