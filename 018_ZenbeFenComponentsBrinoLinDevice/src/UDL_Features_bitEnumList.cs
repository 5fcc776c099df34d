namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: UDL_Features.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class UDL_Features_bitEnumList : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The BitEnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public BitEnumItemsList GetList()
        {
            // This is a bit enumeration list, built as BitEnumItemsList from BitEnumListItem
            // entries, so it is served through IEDDBitEnumerationListProvider rather than the
            // plain enumeration provider. The stored values are the bit masks 1, 2 and 4 for
            // positions 0, 1 and 2. Compare lock_device_status_code_enumList, whose bit values are the powers
            // 1, 2, 4, 8 and 16. Each resource key and fallback caption is the same as its enum
            // member name.
            return new BitEnumItemsList(new[]
            {
                new BitEnumListItem(0, true, (uint)UDL_Features_bitEnumList_List.UploadSupport, new LocalizedString("DeviceModelResources", "UploadSupport", "0", "UploadSupport", "")),
                new BitEnumListItem(1, true, (uint)UDL_Features_bitEnumList_List.DownloadSupport, new LocalizedString("DeviceModelResources", "DownloadSupport", "0", "DownloadSupport", "")),
                new BitEnumListItem(2, true, (uint)UDL_Features_bitEnumList_List.MBUploadSupport, new LocalizedString("DeviceModelResources", "MBUploadSupport", "0", "MBUploadSupport", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: UDL_Features.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum UDL_Features_bitEnumList_List : uint
        {
            /// <summary>
            /// Constant for: UploadSupport = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UploadSupport = 1,
            /// <summary>
            /// Constant for: DownloadSupport = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            DownloadSupport = 2,
            /// <summary>
            /// Constant for: MBUploadSupport = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            MBUploadSupport = 4,
        }
    }
}
