namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: hart_lock.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class hart_lock_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The lock modes are stored as 0 to 3 at positions equal to their values, with
            // UNLOCKED as 0. The ALL member uses the resource key "HART_ALL" instead of "ALL", so
            // the enum name and the key are not interchangeable when searching the resources. The
            // other three keys do match their member names.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)hart_lock_enumList_List.UNLOCKED, new LocalizedString("DeviceModelResources", "UNLOCKED", "d0fa79ab-1f17-3b0f-9194-b83708b802b2", "Unlocked", "")),
                new EnumListItem(1, true, (uint)hart_lock_enumList_List.TEMPORARY, new LocalizedString("DeviceModelResources", "TEMPORARY", "90d58873-437f-3935-8ff6-bd2ccfd8aaed", "Temporary", "")),
                new EnumListItem(2, true, (uint)hart_lock_enumList_List.PERMANENT, new LocalizedString("DeviceModelResources", "PERMANENT", "28e534e7-3e24-3ce0-a7f9-c64efc526550", "Permanent", "")),
                new EnumListItem(3, true, (uint)hart_lock_enumList_List.ALL, new LocalizedString("DeviceModelResources", "HART_ALL", "b18cae88-d0ab-3a90-9731-7a320daae117", "All", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: hart_lock.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum hart_lock_enumList_List : uint
        {
            /// <summary>
            /// Constant for: UNLOCKED = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            UNLOCKED = 0,
            /// <summary>
            /// Constant for: TEMPORARY = 1.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            TEMPORARY = 1,
            /// <summary>
            /// Constant for: PERMANENT = 2.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            PERMANENT = 2,
            /// <summary>
            /// Constant for: ALL = 3.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            ALL = 3,
        }
    }
}
