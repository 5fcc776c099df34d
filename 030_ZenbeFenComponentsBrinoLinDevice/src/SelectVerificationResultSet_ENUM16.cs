/*
 * Offers nine choices: one of eight verification result sets, or none. GetList pairs each list
 * position with a numeric code from the nested enum and a LocalizedString. The label keys end in
 * UnitOrParam for the eight sets and read NoResultDataSet for the last entry. The class has no
 * fields, so repeated calls yield equal lists and need no particular order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// This class provides an EnumerationsList for SelectVerificationResultSet_ENUM16 .
    /// </summary>
    public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        /// <summary>
        /// Returns an EnumerationsList for SelectVerificationResultSet_ENUM16.
        /// </summary>
        /// <returns>An EnumerationsList for SelectVerificationResultSet_ENUM16 .</returns>
        public EnumItemsList GetList()
        {
            // Codes are shifted one place against positions. Result set 1 sits at position 0 with
            // code 1, and result set 8 sits at position 7 with code 8. "No result data set" comes
            // last at position 8 yet carries code 0. So the code equals the position plus one for
            // positions 0 to 7, and position 8 maps back to 0. The eight result-set entries all
            // share the literal default text "0" and differ only in their keys and codes.
            var enumList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet1, new LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "88598373-363b-f627-87eb-512f09e229dd", "0", "no description available")),
                new EnumListItem(1, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet2, new LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "885a8373-363b-f627-88eb-512f09e229dd", "0", "no description available")),
                new EnumListItem(2, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet3, new LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "885b8373-363b-f627-89eb-512f09e229dd", "0", "no description available")),
                new EnumListItem(3, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet4, new LocalizedString("DeviceModelResources", "VerificationResultSet4UnitOrParam", "885c8373-363b-f627-8aeb-512f09e229dd", "0", "no description available")),
                new EnumListItem(4, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet5, new LocalizedString("DeviceModelResources", "VerificationResultSet5UnitOrParam", "885d8373-363b-f627-8beb-512f09e229dd", "0", "no description available")),
                new EnumListItem(5, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet6, new LocalizedString("DeviceModelResources", "VerificationResultSet6UnitOrParam", "885e8373-363b-f627-8ceb-512f09e229dd", "0", "no description available")),
                new EnumListItem(6, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet7, new LocalizedString("DeviceModelResources", "VerificationResultSet7UnitOrParam", "885f8373-363b-f627-8deb-512f09e229dd", "0", "no description available")),
                new EnumListItem(7, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet8, new LocalizedString("DeviceModelResources", "VerificationResultSet8UnitOrParam", "88608373-363b-f627-8eeb-512f09e229dd", "0", "no description available")),
                new EnumListItem(8, (UInt32)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_NoVerificationResultSet, new LocalizedString("DeviceModelResources", "NoResultDataSet", "000d39aa-99dc-7fac-7db1-ccb56e90b9a7", "No result data set", "no description available")),
            });

            // The fresh nine-item list is returned. Because eight items carry the same default
            // text "0", anything that tells them apart must use the code or the resource key
            // rather than that text.
            return enumList;
        }

        #endregion

        /// <summary>
        /// Array containing all entries of SelectVerificationResultSet_ENUM16 .
        /// </summary>
        public enum SelectVerificationResultSet_ENUM16_List : uint
        {
            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet1 = 1U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet2 = 2U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet3 = 3U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet4 = 4U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet5 = 5U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet6 = 6U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet7 = 7U,

            /// <summary>
            /// 0
            /// No description available
            /// </summary>
            SelectVerificationResultSet_VerificationResultSet8 = 8U,

            /// <summary>
            /// No result data set
            /// No description available
            /// </summary>
            SelectVerificationResultSet_NoVerificationResultSet = 0U,
        }
    }
}
