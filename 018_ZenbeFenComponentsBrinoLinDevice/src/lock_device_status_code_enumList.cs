namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: lock_device_status_code.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class lock_device_status_code_enumList : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The BitEnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public BitEnumItemsList GetList()
        {
            // This is a bit enumeration list. Positions run 0 to 4, but the stored values are the
            // single-bit masks 1, 2, 4, 8 and 16, so the position is the bit index and the value
            // is 1 shifted left by that index. For example, position 3 is 1 << 3 = 8 (LOCKED_ALL).
            // A combined status such as 1 | 4 = 5 means Locked and Locked by Primary Master at the
            // same time. No item has value 0, so a status of 0 matches no caption. The key for
            // PERMANENT_LOCKED is spelled "HART_PERMANTENTLY_LOCKED", and a lookup of that
            // resource must use this exact spelling.
            return new BitEnumItemsList(new[]
            {
                new BitEnumListItem(0, true, (uint)lock_device_status_code_enumList_List.LOCKED, new LocalizedString("DeviceModelResources", "HART_LOCKED", "c661d4f4-471e-38f7-beee-73c7dbcfb451", "Locked", "")),
                new BitEnumListItem(1, true, (uint)lock_device_status_code_enumList_List.PERMANENT_LOCKED, new LocalizedString("DeviceModelResources", "HART_PERMANTENTLY_LOCKED", "5a9582c6-8ff6-307a-bae7-6b38b97d71aa", "Permanently Locked", "")),
                new BitEnumListItem(2, true, (uint)lock_device_status_code_enumList_List.LOCKED_BY_PRIMARY_MASTER, new LocalizedString("DeviceModelResources", "HART_LOCKED_BY_PRIMARY_MASTER", "d9808530-5359-373a-8a1e-76273f230c27", "Locked by Primary Master", "")),
                new BitEnumListItem(3, true, (uint)lock_device_status_code_enumList_List.LOCKED_ALL, new LocalizedString("DeviceModelResources", "HART_LOCKED_ALL", "8b1d4b79-bc86-34d9-98c0-7e3557177250", "All Locked", "")),
                new BitEnumListItem(4, true, (uint)lock_device_status_code_enumList_List.LOCKED_BY_GATEWAY, new LocalizedString("DeviceModelResources", "HART_LOCKED_BY_GATEWAY", "c6f7f479-736d-31f3-b72d-5f10a3a0ec40", "Locked by Gateway", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: lock_device_status_code.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum lock_device_status_code_enumList_List : uint
        {
            /// <summary>
            /// Constant for: LOCKED = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            LOCKED = 1,
            /// <summary>
            /// Constant for: PERMANENT_LOCKED = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            PERMANENT_LOCKED = 2,
            /// <summary>
            /// Constant for: LOCKED_BY_PRIMARY_MASTER = 4.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            LOCKED_BY_PRIMARY_MASTER = 4,
            /// <summary>
            /// Constant for: LOCKED_ALL = 8.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            LOCKED_ALL = 8,
            /// <summary>
            /// Constant for: LOCKED_BY_GATEWAY = 16.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            LOCKED_BY_GATEWAY = 16,
        }
    }
}
