/*
 * Defines the two choices of a separation character as a list. The default texts of the labels are
 * the characters "." and "," themselves, and the codes come from the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for SeparationCharacterSelector_ENUM16 .
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for SeparationCharacterSelector_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for SeparationCharacterSelector_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Neither code is 0. Position 0 "." carries code 1 and position 1 "," carries code 2,
            // so a value of 0 matches no item, and position and code differ by one for both
            // entries.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "602f5e3b-525e-44d0-b8dc-e8dab6cad8d4", ".", "-")),
                new EnumListItem(1, (UInt32)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "4d2f513b-565d-31d0-b8dc-e8daa9cadcd3", ",", "-")),
            });

            // Each call returns a new two-item list, and the class keeps no state between calls.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of SeparationCharacterSelector_ENUM16 .
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// .
            /// -
            /// </summary>
            SeparationCharacterSelector_Point = 1U,

            /// <summary>
            /// ,
            /// -
            /// </summary>
            SeparationCharacterSelector_Comma = 2U,
        }
    }
}
