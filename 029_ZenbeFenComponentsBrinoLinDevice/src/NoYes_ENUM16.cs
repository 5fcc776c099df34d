/*
 * Provides a No/Yes choice. The enum names the codes 32979 and 33138, and GetList returns them at
 * positions 0 and 1, with No first.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class NoYes_ENUM16: IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM16_List: uint
		{
			/// No
			NoYes_No = (uint)32979,
			
			/// Yes
			NoYes_Yes = (uint)33138,
			
		}

		public EnumItemsList GetList()
		{
			// Both items pass "-" as the last LocalizedString argument, where most other lists
			// here pass "no description available".
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					32979,
					new LocalizedString(
             			"DeviceModelResources","No","6394867e-a477-737b-1532-ea0f01f2e725", "No",
             			"-")
					
				),
				
				new EnumListItem(
					1,
					33138,
					new LocalizedString(
             			"DeviceModelResources","Yes","63948689-9a8b-8465-7aa5-ea0f01f2e725", "Yes",
             			"-")
					
				),
				
			});
			return tmp;
		}

	}
}
