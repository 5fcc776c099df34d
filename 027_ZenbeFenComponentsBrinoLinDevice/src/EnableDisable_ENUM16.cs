/*
 * Offers a two-choice Disable/Enable list for a setting whose raw codes are 32852 and 32887 rather
 * than 0 and 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887
        }

        /// <summary>
        /// Entry 0 carries 32852 and entry 1 carries 32887. A raw 0 or 1 matches neither entry, so
        /// callers must compare against these codes rather than treat the value as a boolean.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32852,
                        new LocalizedString("DeviceModelResources", "Disable", "dfeeeff3-b419-f7a6-c8eb-fc4a536a5d47", "Disable", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32887,
                        new LocalizedString("DeviceModelResources", "Enable", "e9e7e9d9-de11-e6b1-cb7f-974a546f4b48", "Enable", "no description available", new object[] { }))
                });
        }
    }
}
