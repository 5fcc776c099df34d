namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for ReadWrite_ENUM16 .
    /// </summary>
    public class ReadWrite_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for ReadWrite_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for ReadWrite_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Two entries: position 0 sends device value 0 (read + write) and position 1 sends
            // device value 1 (read only). A new entry needs its own position and its own enum
            // member.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)ReadWrite_ENUM16_List.ReadWrite_ReadWrite, new LocalizedString("DeviceModelResources", "ReadAndWrite", "dfdef1da-baf9-c0dc-7bcc-e9cfd8b6d9da", "Read + write", "no description available")),
                new EnumListItem(1, (UInt32)ReadWrite_ENUM16_List.ReadWrite_ReadOnly, new LocalizedString("DeviceModelResources", "ReadOnly", "e2e3ebcd-cdf5-c3c7-a8ca-fe78664d5d71", "Read only", "no description available")),
            });

            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of ReadWrite_ENUM16 .
        /// </summary>
        public enum ReadWrite_ENUM16_List : uint
        {
            /// <summary>
            /// Read + write
            /// Read + write
            /// </summary>
            ReadWrite_ReadWrite = 0U,

            /// <summary>
            /// Read only
            /// Read only
            /// </summary>
            ReadWrite_ReadOnly = 1U,
        }
    }
}
