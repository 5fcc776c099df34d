namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for SSIDSource_ENUM16 .
    /// </summary>
    public class SSIDSource_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for SSIDSource_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for SSIDSource_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Position 0 sends device value 0 (device tag) and position 1 sends 1 (user-defined).
            // The resource key "UserDefined" differs from the member name SSIDSource_SSIDLabel, so
            // look up the translation by the key string, not by the enum name.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)SSIDSource_ENUM16_List.SSIDSource_SSIDDeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "3e36ddbe-c9e5-ccdd-97a8-f7dcc195b79b", "Device tag", "no description available")),
                new EnumListItem(1, (UInt32)SSIDSource_ENUM16_List.SSIDSource_SSIDLabel, new LocalizedString("DeviceModelResources", "UserDefined", "d8bad9c7-c3e6-dedb-aaa8-f7ccc1a0b7b3", "User-defined", "no description available")),
            });

            // A new list is returned on each call.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of SSIDSource_ENUM16 .
        /// </summary>
        public enum SSIDSource_ENUM16_List : uint
        {
            /// <summary>
            /// Device tag
            /// No description available
            /// </summary>
            SSIDSource_SSIDDeviceTag = 0U,

            /// <summary>
            /// User-defined
            /// No description available
            /// </summary>
            SSIDSource_SSIDLabel = 1U,
        }
    }
}
