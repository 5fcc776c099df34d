/*
 * Provides the same Off/On choice as OffOn_ENUM16, but with the codes 0 and 1, which here equal
 * the list positions.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class OffOn_ENUM8: IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM8_List: uint
		{
			/// <summary>
			/// Off is 0, so a zero-initialised value of this enum, such as its default, reads as
			/// Off.
			/// </summary>
			OffOn_Off = (uint)0,
			
			/// <summary>
			/// On is 1, so only 0 and 1 have names and any other number cast to this enum has no
			/// member.
			/// </summary>
			OffOn_On = (uint)1,
			
		}

		public EnumItemsList GetList()
		{
			// Uses the keys, third strings and texts of OffOn_ENUM16. Only the code argument
			// differs: 0 and 1 instead of 33004 and 33006.
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					0,
					new LocalizedString(
             			"DeviceModelResources","Off","4d8f867f-9b7e-845b-7b98-ea0f01f3de32", "Off",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					1,
					new LocalizedString(
             			"DeviceModelResources","On","4d8f867f-a377-747a-1532-ea0f01f3de32", "On",
             			"no description available")
					
				),
				
			});
			return tmp;
		}

	}
}
