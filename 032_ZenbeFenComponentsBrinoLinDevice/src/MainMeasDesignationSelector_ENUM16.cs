/*
 * Supplies the two choices of a designation selector as a plain enumeration, not a bitwise one.
 * GetList rebuilds a two-item EnumItemsList on each call, and the nested enum holds the same raw
 * values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;


	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList result;
			// 32851 and 32855 are compared as whole codes, not as bits. A raw value that matches
			// neither has no item in this list.
			IEnumListItem[] list = new IEnumListItem[2]
			{
			new EnumListItem(0, 32851u, new LocalizedString("DeviceModelResources", "DeviceTag", "1d52397d-3557-4e41-034f-4de1bcabc9e7", "Device tag", "-")),
			new EnumListItem(1, 32855u, new LocalizedString("DeviceModelResources", "FreeText", "28585a6c-2466-5f3b-f464-484e1a0d6741", "Free text", "-"))
			};
			result = new EnumItemsList(list);
			return result;
		}

		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag = 32851u,
			MainMeasDesignationSelector_DisplayFreeText = 32855u
		}

	}
}
