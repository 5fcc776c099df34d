namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: UDL_DownloadMode.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class UDL_DownloadMode_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The list holds two download modes, Smooth = 0 and Strict = 1, at positions equal to
            // their values. As in the other UDL lists, the third caption argument is "0" for both
            // items, so the resource keys "Smooth" and "Strict" are what keep the captions apart.
            // The enum member names add the UDL_DownloadMode_Initiate prefix, while the keys and
            // fallback captions use only the short word.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)UDL_DownloadMode_enumList_List.UDL_DownloadMode_InitiateSmooth, new LocalizedString("DeviceModelResources", "Smooth", "0", "Smooth", "")),
                new EnumListItem(1, true, (uint)UDL_DownloadMode_enumList_List.UDL_DownloadMode_InitiateStrict, new LocalizedString("DeviceModelResources", "Strict", "0", "Strict", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: UDL_DownloadMode.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum UDL_DownloadMode_enumList_List : uint
        {
            /// <summary>
            /// Constant for: Smooth = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UDL_DownloadMode_InitiateSmooth = 0,
            /// <summary>
            /// Constant for: Strict = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UDL_DownloadMode_InitiateStrict = 1,
        }
    }
}
