/*
 * Maps the two polarity choices to raw values 497 and 498 and gives each one a label. GetList
 * returns them in enum order at positions 0 and 1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// ECCPolarity_ENUM16
	public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: ECCPolarity_ENUM16
        public enum ECCPolarity_ENUM16_List : uint
        {
            /// <summary>
            /// The two values are consecutive: Positive is 497 and Negative is 498.
            /// </summary>
            ECCPolarity_Positive = 497, // 0x01F1
            ECCPolarity_Negative = 498, // 0x01F2
        }

		public EnumItemsList GetList()
		{
			// A new two-item list is built on each call, and its positions follow the enum order.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive", "d1ddfe27-d802-e7e8-b889-816d5c22577a", "Positive", "no description available")),
            new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative", "d1dbf41b-d002-e7e8-b67f-75655c22577a", "Negative", "no description available")),
        });
		}
	}
}
