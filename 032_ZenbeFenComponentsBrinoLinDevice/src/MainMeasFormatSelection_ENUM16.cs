/*
 * Lists five layout choices for a measurement display as a plain enumeration whose codes are
 * compared whole, not as bits. GetList builds the five EnumListItem entries anew on each call. The
 * nested enum carries the same codes in the same order, so a raw value can be compared by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList result;
			// Codes do not ascend with the index: index 0 holds 32771 and index 1 holds 32770. A
			// raw value of 32770 therefore resolves to index 1, "1 bargraph + 1 value", and 32783
			// resolves to index 4, "4 values".
			IEnumListItem[] list = new IEnumListItem[5]
			{
			new EnumListItem(0, 32771u, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "1f552f6a-de4b-4e52-2755-271e3e0a3922", "1 value, max. size", "-")),
			new EnumListItem(1, 32770u, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "9fc35d45-bf40-4b54-4c55-143300f93e75", "1 bargraph + 1 value", "-")),
			new EnumListItem(2, 32773u, new LocalizedString("DeviceModelResources", "2Values", "2f5b7114-7ede-d8ec-d9f3-d4c88e92cb14", "2 values", "-")),
			new EnumListItem(3, 32776u, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "50bf5f80-f344-254e-4c5b-3accf4073e7c", "1 value large + 2 values", "no description available")),
			new EnumListItem(4, 32783u, new LocalizedString("DeviceModelResources", "4Values", "2f5b7114-80de-d8ec-d9f3-d4c89092cb14", "4 values", "-"))
			};
			result = new EnumItemsList(list);
			return result;
		}

		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize = 32771u,
			MainMeasFormatSelection_1ValueBargraph = 32770u,
			MainMeasFormatSelection_2Values = 32773u,
			MainMeasFormatSelection_2Values1Big = 32776u,
			MainMeasFormatSelection_4Values = 32783u
		}

	}
}
