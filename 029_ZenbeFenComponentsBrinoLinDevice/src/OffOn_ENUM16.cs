/*
 * Provides an Off/On choice with the codes 33004 and 33006, Off at position 0 and On at position
 * 1, built the same way as the other lists.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class OffOn_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Code 33004 is also used by PFailsafeMode_ENUM16 for its actual-value item, so a bare
		/// code identifies an item only together with its list.
		/// </summary>
		public enum OffOn_ENUM16_List: uint
		{
			/// Off
			OffOn_Off = (uint)33004,
			
			/// On
			OffOn_On = (uint)33006,
			
		}

		public EnumItemsList GetList()
		{
			// The keys and third strings are the same as in OffOn_ENUM8. Both lists use the same
			// localized entries, and only the codes differ.
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					33004,
					new LocalizedString(
             			"DeviceModelResources","Off","4d8f867f-9b7e-845b-7b98-ea0f01f3de32", "Off",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					33006,
					new LocalizedString(
             			"DeviceModelResources","On","4d8f867f-a377-747a-1532-ea0f01f3de32", "On",
             			"no description available")
					
				),
				
			});
			return tmp;
		}

	}
}
