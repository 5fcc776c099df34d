/*
 * Provides three selectable entries of a uint enumeration with localized texts. GetList places
 * them at positions 0 to 2.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values 33106, 33309 and 33036 are unsorted, and 33309 is also
		/// CurrentInputSelector_SignalAsymmetry.
		/// </summary>
		public enum CurrentMeasuringMode_ENUM16_List : uint
		{
			CurrentMeasuringMode_Standard  = 33106,
			CurrentMeasuringMode_Symmetry  = 33309,
			CurrentMeasuringMode_PulsatingFlow  = 33036,
		}
		public EnumItemsList GetList() 
		{
			// The display texts differ from the member names: Standard shows as "Forward flow",
			// Symmetry as "Forward/Reverse flow" and PulsatingFlow as "Reverse flow compensation".
			// All descriptions are "-".
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "ForwardFlow", "484a2f85-5363-eae0-fc09-b3c3d7a7d404", "Forward flow", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33309, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "484a3b83-6650-5e67-6264-20334fa7d404", "Forward/Reverse flow", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "96bebdf3-cad3-bb3a-6082-330744124567", "Reverse flow compensation", "-")),
			});

			return list;
		}
	}
}
