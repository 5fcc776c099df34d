/*
 * Offers two choices for a totalizer reset, Cancel or reset and totalize, as an enumeration list
 * that GetList builds anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Reset_ENUM16_List : uint
		{
			/// <summary>
			/// Code 32823 is also the Cancel code in ResetAddMinMaxValues_ENUM16.
			/// </summary>
			Reset_Cancel = 32823,
			Reset_ResetAndTotalize = 198,
		}

		public EnumItemsList GetList()
		{
			// Only the second entry, code 198 at position 1, has a description of its own; the
			// Cancel entry has the placeholder "no description available".
			EnumItemsList enumList = new EnumItemsList
			(
				new IEnumListItem[]
			    {
					new EnumListItem((int)0,(uint)(Reset_ENUM16_List.Reset_Cancel),
					new LocalizedString("DeviceModelResources", "Cancel", "ee04ebcc-f387-a33b-3665-72456a7d622e", "Cancel", "no description available" )),
					new EnumListItem((int)1,(uint)(Reset_ENUM16_List.Reset_ResetAndTotalize),
					new LocalizedString("DeviceModelResources", "ResetAndTotalize", "46596c3d-555d-871b-0abb-dcbadec6b2bd", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization." )),
				}
			);
			return enumList;
		}
	}
}
