/*
 * Offers two display test actions, Cancel and Start, as an enumeration list that GetList builds
 * from the nested enum and LocalizedString labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region List Includes

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Holds no fields; GetList is its only method and returns the same two entries on every call.
    /// </summary>
    public class DisplayTest_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 2 must match the two initializers for the code to compile. Position
            // and value coincide here: Cancel is position 0 with value 0, and Start is position 1
            // with value 1. Reordering the array without renumbering the enum would separate the
            // two.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[2] {
                                                                                   new EnumListItem(0, (uint)DisplayTest_ENUM16_List.DisplayTest_Cancel,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Cancel",
                                                                                                        "cddafdca-def1-d2bd-a672-a772484a7c66", "Cancel",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)DisplayTest_ENUM16_List.DisplayTest_Start,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Start",
                                                                                                        "dccdf1fb-def5-e358-3a72-a772585d6f75", "Start",
                                                                                                        "no description available"))
                                                                               });

            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint for the casts in GetList. Cancel takes 0, so a zero value reads as Cancel
        /// rather than as no entry.
        /// </summary>
        public enum DisplayTest_ENUM16_List : uint
        {
            DisplayTest_Cancel = 0,
            DisplayTest_Start = 1
        }
    }
}
