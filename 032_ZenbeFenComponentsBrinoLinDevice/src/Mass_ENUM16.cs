/*
 * Supplies the seven mass unit choices as a plain enumeration of raw codes with short labels such
 * as "kg". GetList rebuilds the list on each call, and the nested enum names the same codes in the
 * same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class Mass_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList result;
			// Index order and code order differ from the start: gram (1089) is index 0 and
			// kilogram (1088) is index 1, and the code after 1089 is 1092. Lookups must therefore
			// match codes exactly rather than compute them from the index. The user mass entry
			// uses 32774, well apart from the 1088–1095 range of the fixed units.
			IEnumListItem[] list = new IEnumListItem[7]
			{
			new EnumListItem(0, 1089u, new LocalizedString("DeviceModelResources", "Gram", "6268a0a2-7378-4c85-6487-0e04efd61138", "g", "no description available")),
			new EnumListItem(1, 1088u, new LocalizedString("DeviceModelResources", "kiloGram", "c3f997ad-7560-7774-7079-796d5c4658aa", "kg", "no description available")),
			new EnumListItem(2, 1092u, new LocalizedString("DeviceModelResources", "Ton", "62759daf-656d-7481-031a-0e04efd61138", "t", "no description available")),
			new EnumListItem(3, 1093u, new LocalizedString("DeviceModelResources", "Ounce", "6270a3af-697e-6462-7888-7169efd61138", "oz", "no description available")),
			new EnumListItem(4, 1094u, new LocalizedString("DeviceModelResources", "Pound", "62719db6-747d-6463-728f-7c68efd61138", "lb", "no description available")),
			new EnumListItem(5, 1095u, new LocalizedString("DeviceModelResources", "ShortTon", "d1e296b0-788d-5982-7179-616c5f49858c", "STon", "no description available")),
			new EnumListItem(6, 32774u, new LocalizedString("DeviceModelResources", "UserMass", "d5e9a1a6-7866-6686-7679-637755495e99", "User mass", "no description available"))
			};
			result = new EnumItemsList(list);
			return result;
		}

		public enum Mass_ENUM16_List : uint
		{
			Mass_Gram = 1089u,
			Mass_kiloGram = 1088u,
			Mass_Ton = 1092u,
			Mass_Ounce = 1093u,
			Mass_Pound = 1094u,
			Mass_ShortTon = 1095u,
			Mass_UserMass = 32774u
		}

	}
}
