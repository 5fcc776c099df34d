namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: UDL_DatasetParameter.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class UDL_DatasetParameter_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The list holds two dataset modes, Restore = 0 and Clone = 1, at positions equal to
            // their values. Unlike the HA_ lists, every caption passes "0" as its third argument.
            // That argument is therefore the same for both items and does not tell them apart, so
            // only the resource key ("Restore" or "Clone") separates the two captions. The enum
            // member names carry the UpDownloadDatasetParameter_ prefix, but the resource keys and
            // fallback text do not.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)UDL_DatasetParameter_enumList_List.UpDownloadDatasetParameter_Restore, new LocalizedString("DeviceModelResources", "Restore", "0", "Restore", "")),
                new EnumListItem(1, true, (uint)UDL_DatasetParameter_enumList_List.UpDownloadDatasetParameter_Clone, new LocalizedString("DeviceModelResources", "Clone", "0", "Clone", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: UDL_DatasetParameter.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum UDL_DatasetParameter_enumList_List : uint
        {
            /// <summary>
            /// Constant for: Restore = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UpDownloadDatasetParameter_Restore = 0,
            /// <summary>
            /// Constant for: Clone = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UpDownloadDatasetParameter_Clone = 1,
        }
    }
}
