/*                          Enum FirstEchoMode
From DD FirstEchoMode_ENUM16
Field Device Version N\A
*/
// Import statements.
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using BrinoLin.Extension.EDDDataTypes.List;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Infrastructure.Localization;

// Namespace.
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the three first-echo mode choices, whose values all lie between 32905 and 32907.
	/// </summary>
	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FirstEchoMode_ENUM16_List : uint
		{
			/// <summary>
			/// The weighting-curve member is declared first but has the highest value, 32907, so
			/// list order is not numeric order.
			/// </summary>
			FirstEchoMode_FixOnWeighting = 32907,
			FirstEchoMode_FixOnMax = 32905,
			FirstEchoMode_FixOnMaxBehind = 32906,
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 2 map to values 32907, 32905 and 32906, repeating the enum order.
			// Every description here is a bare dash.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0,32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f274e-27f6-90be-e2b2-9f04ddf1cdf5", "Fix on weighting curve", "-", new object[0])),
				new EnumListItem(1,32905, new LocalizedString("DeviceModelResources", "FixOnMax", "c8cac7c7-2ee4-abcd-6a63-31ac6e847585", "Fix on max", "-", new object[0])),
				new EnumListItem(2,32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033274b-24f6-90be-e2b2-9ff9cffcb7cd", "Fix on max behind", "-", new object[0])),
			};
			EnumItemsList itemList = new EnumItemsList(list);
			return itemList;
		}
	}
}
