/*
 * Gives an on/off setting two raw values, Disable 32852 and Enable 32887, with their labels.
 * GetList returns them with Disable at position 0 and Enable at position 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// EnableDisable_ENUM16
	public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: EnableDisable_ENUM16
        public enum EnableDisable_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values are not 0 and 1, so they must not be treated as a boolean. Only 32852
            /// and 32887 have entries.
            /// </summary>
            EnableDisable_Disable = 32852, // 0x8054
            EnableDisable_Enable = 32887, // 0x8077
        }

		public EnumItemsList GetList()
		{
			// A new list is built per call, in the same order as the enum.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "d4e5b614-ecdb-c9eb-cd79-526d5b456193", "Disable", "no description available")),
            new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "cecbe00c-dbe6-cc7f-6879-537249466b8c", "Enable", "no description available")),
        });
		}
	}
}
