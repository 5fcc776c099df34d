namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for SFailsafeMode_ENUM16 .
    /// </summary>
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for SFailsafeMode_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for SFailsafeMode_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // "Closed" is at position 2 but sends device value 6, not 2. "Actual status" (0) and
            // "Open" (1) match their positions. Use the enum member so that a failsafe setting of
            // "Closed" writes 6.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "ActualStatus", "5814624e-457f-2cde-afbf-02b8cdbcc4c7", "Actual status", "no description available")),
                new EnumListItem(1, (UInt32)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "e0bfefe8-cc06-bcd8-999b-13dcd848617a", "Open", "-")),
                new EnumListItem(2, (UInt32)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "45bfefe8-c002-c6dd-9fb0-02bad6b7d4df", "Closed", "-")),
            });

            // A new list is returned on each call.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of SFailsafeMode_ENUM16 .
        /// </summary>
        public enum SFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Actual status
            /// Actual status
            /// </summary>
            SFailsafeMode_ActualStatus = 0U,

            /// <summary>
            /// Open
            /// -
            /// </summary>
            SFailsafeMode_SwitchOpen = 1U,

            /// <summary>
            /// Closed
            /// -
            /// </summary>
            SFailsafeMode_SwitchClosed = 6U,
        }
    }
}
