namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    /// <summary>
    /// Defines the list of values of the Enum: UserManagement.
    /// </summary>
    /// <CreationReason>Code Generation</CreationReason>
    public class UserManagement_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method used to retrieve the list of values for the enum.
        /// </summary>
        /// <returns>The EnumItemsList containing the list of values and their caption.</returns>
        /// <CreationReason>Code Generation</CreationReason>
        public EnumItemsList GetList()
        {
            // The list has exactly one entry, Maintenance, at position 0 with value 0. A selection
            // can therefore only ever hold 0. Adding a role means adding both an item here and a
            // member below, each with a new position and value.
            return new EnumItemsList(new[]
            {
                new EnumListItem(0, true, (uint)UserManagement_enumList_List.Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "0", "Maintenance", "")),
            });
        }
        /// <summary>
        /// Enum that provides a list of values for: UserManagement.
        /// </summary>
        /// <CreationReason>Code Generation</CreationReason>
        /// <remarks>Used uint because of EDD compliance.</remarks>
        public enum UserManagement_enumList_List : uint
        {
            /// <summary>
            /// Constant for: Maintenance = 0.
            /// </summary>
            /// <CreationReason>Code Generation</CreationReason>
            Maintenance = 0,
        }
    }
}
