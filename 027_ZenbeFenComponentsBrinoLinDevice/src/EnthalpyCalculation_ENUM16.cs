/*
 * Lists the two enthalpy calculation choices, AGA5 and ISO 6976, under raw codes 830 and 832. This
 * lets a selection be shown by name and stored by code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class EnthalpyCalculation_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnthalpyCalculation_ENUM16_List : uint
        {
            EnthalpyCalculation_AGA5 = 830,
            EnthalpyCalculation_ISO6976 = 832
        }

        /// <summary>
        /// Entry 0 carries 830 and entry 1 carries 832. The number 831 lies between them but
        /// belongs to neither member, so a raw 831 has no text in this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 830,
                        new LocalizedString("DeviceModelResources", "AGA5", "fee7c0e2-ddf4-b386-b7b7-dc5770755355", "AGA5", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 832,
                        new LocalizedString("DeviceModelResources", "ISO6976", "35e7c8ee-ebf5-8d7c-a6d5-f0aabfab8c8c", "ISO 6976", "no description available", new object[] { }))
                });
        }
    }
}
