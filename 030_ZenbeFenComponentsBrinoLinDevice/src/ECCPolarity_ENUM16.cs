/*
 * Lists the two polarity choices, Positive and Negative, as an enumeration list that GetList
 * builds from the nested enum's values and LocalizedString labels.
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
    /// A provider without state: the class keeps no fields, and GetList builds a new two-entry list
    /// on each call.
    /// </summary>
    public class ECCPolarity_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The literal length 2 has to equal the number of initializers. Each item pairs a
            // position with an enum value, 0 for Positive and 1 for Negative. Each also carries a
            // LocalizedString with the key Positive or Negative, the matching English text and the
            // description no description available.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[2] {
                                                                                    new EnumListItem(0, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Positive,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Positive",
                                                                                                        "ddb1e4cc-dfde-c6e9-a7e7-16e8ba58816c", "Positive",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)ECCPolarity_ENUM16_List.ECCPolarity_Negative,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Negative",
                                                                                                        "ddb1e4cc-dfdc-bcdd-9fe7-16e8b84e7564", "Negative",
                                                                                                        "no description available"))
                                                                               });

            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint so the casts in GetList keep the value. Positive is 0, so a zero value
        /// selects Positive.
        /// </summary>
        public enum ECCPolarity_ENUM16_List : uint
        {
            ECCPolarity_Positive = 0,
            ECCPolarity_Negative = 1
        }
    }
}
