/*
 * Defines the four choices of a setting whose labels read Cancel, Main electronic temperature,
 * Medium temperature and All. GetList turns each nested enum member into a list item holding its
 * position, its numeric code cast to UInt32 and a LocalizedString label. The class has no state,
 * so every call yields the same content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for ResetAddMinMaxValues_ENUM16 .
    /// </summary>
    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for ResetAddMinMaxValues_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for ResetAddMinMaxValues_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 but codes do not follow them. Position 1 "Main electronic
            // temperature" has code 2, position 2 "Medium temperature" has code 3, and position 3
            // "All" has code 1; only Cancel has both position and code 0. Changing a member's
            // value in the enum changes the code attached to that label without moving its place
            // in the list.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "484c04ef-e4a6-bbd6-85cd-0ebfa9c2d2c7", "Cancel", "no description available")),
                new EnumListItem(1, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MainboardTempPointer, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "2b262ed1-bd8d-999a-578f-cb93a7a65faa", "Main electronic temperature", "no description available")),
                new EnumListItem(2, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_MeasuredTempPointer, new LocalizedString("DeviceModelResources", "MediumTemperature", "b89de3be-c586-99b1-6790-792a342b3726", "Medium temperature", "no description available")),
                new EnumListItem(3, (UInt32)ResetAddMinMaxValues_ENUM16_List.ResetAddMinMaxValues_AllTempPointers, new LocalizedString("DeviceModelResources", "All", "57457663-44e5-3341-76cd-0fd0b6d0cdd2", "All", "no description available")),
            });

            // Returns a newly built list each time, since nothing is cached in the class.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of ResetAddMinMaxValues_ENUM16 .
        /// </summary>
        public enum ResetAddMinMaxValues_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel
            /// Cancel
            /// </summary>
            ResetAddMinMaxValues_Cancel = 0U,

            /// <summary>
            /// Main electronic temperature
            /// Main electronic temperature
            /// </summary>
            ResetAddMinMaxValues_MainboardTempPointer = 2U,

            /// <summary>
            /// Medium temperature
            /// Medium temperature
            /// </summary>
            ResetAddMinMaxValues_MeasuredTempPointer = 3U,

            /// <summary>
            /// All
            /// All
            /// </summary>
            ResetAddMinMaxValues_AllTempPointers = 1U,
        }
    }
}
