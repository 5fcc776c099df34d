/*
 * Lists the modes WHG, SIL, both together and Heartbeat, headed by a Please select entry, as an
 * enumeration list with localized labels. Enum values and list entries are declared in the same
 * order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILOrWHGMode_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILOrWHGMode_ENUM16_List : uint
		{
			/// <summary>
			/// 451 sits at position 0 and is labeled Please select; the other four entries are the
			/// modes.
			/// </summary>
			SILOrWHGMode_PleaseSelect = 451,
			SILOrWHGMode_WHG = 2783,
			SILOrWHGMode_SIL = 2784,
			/// <summary>
			/// 2785 is shown as SIL and WHG, so the combination is one value of its own rather than
			/// 2783 and 2784 together.
			/// </summary>
			SILOrWHGMode_SILWHG = 2785,
			SILOrWHGMode_Heartbeat = 5458
		}
		
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "b6cbb8f8-b8f6-f69c-eecb-ac98e9b5e9ef", "Please select", "no description available")), new EnumListItem(1, 2783, new LocalizedString("DeviceModelResources", "WHG", "51684499-688a-9142-5748-57176044210f", "WHG", "no description available")), new EnumListItem(2, 2784, new LocalizedString("DeviceModelResources", "SIL", "51684499-688a-913e-584d-57136149210f", "SIL", "no description available")), new EnumListItem(3, 2785, new LocalizedString("DeviceModelResources", "SILWHG", "9dbf8ce0-688a-913e-584d-4f085f5c7458", "SIL and WHG", "no description available")), new EnumListItem(4, 5458, new LocalizedString("DeviceModelResources", "Heartbeat", "b0b0a9fa-dafe-f398-d5d6-6a347a628283", "Heartbeat", "no description available")) });
			return list;
		}
	}
}
