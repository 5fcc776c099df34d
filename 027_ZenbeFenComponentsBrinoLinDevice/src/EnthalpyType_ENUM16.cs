/*
 * Offers the enthalpy choice between heat and calorific value as a localized two-entry list, keyed
 * by the raw codes in the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class EnthalpyType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnthalpyType_ENUM16_List : uint
        {
            EnthalpyType_Heat = 833,
            /// <summary>
            /// The two codes are unrelated in size (833 for heat, 70 here), so only exact equality
            /// with these members identifies the choice.
            /// </summary>
            EnthalpyType_CalorificValue = 70
        }

        /// <summary>
        /// Returns a fresh list on each call, with index 0 for heat and index 1 for calorific
        /// value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 833,
                        new LocalizedString("DeviceModelResources", "Heat", "d8ede010-9cbf-655d-7478-913374625e45", "Heat", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 70,
                        new LocalizedString("DeviceModelResources", "CalorificValue", "60584c55-548d-4738-d9d7-d48fdcdccbc1", "Calorific value", "no description available", new object[] { }))
                });
        }
    }
}
