/*
 * Supplies the two choices Disable and Enable as an enumeration list that GetList builds from the
 * nested enum's values and LocalizedString labels.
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
    /// Keeps no fields; GetList, its only method, returns the same two entries on every call.
    /// </summary>
    public class EnableDisable_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 2 has to match the two initializers. Disable is position 0 with
            // value 0, and Enable is position 1 with value 1, each with a LocalizedString keyed by
            // its own name and the description no description available.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[2] {
                                                                                   new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Disable",
                                                                                                        "dcd4eee5-e2e6-7ed6-bbc1-f7ebcf48526c", "Disable",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Enable",
                                                                                                        "cad5f8de-dccc-a8ce-aacc-fa7f6a485371", "Enable",
                                                                                                        "no description available"))
                                                                               });

            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint for the casts in GetList. Disable takes 0, so a zero value selects
        /// Disable.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 0,
            EnableDisable_Enable = 1
        }
    }
}
