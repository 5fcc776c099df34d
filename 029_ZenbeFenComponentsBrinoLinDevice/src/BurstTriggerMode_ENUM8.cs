/*
 * Provides the selectable entries for a five-value uint enumeration. The nested enum names the
 * values 0 to 4, and GetList turns them into an EnumItemsList whose entries carry display texts
 * from the DeviceModelResources set.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run without gaps from 0 to 4, so each member's value equals its position in the
		/// list GetList returns.
		/// </summary>
		public enum BurstTriggerMode_ENUM8_List : uint
		{
			BurstTriggerMode_Continuous  = 0,
			BurstTriggerMode_Window  = 1,
			BurstTriggerMode_Rising  = 2,
			BurstTriggerMode_Falling  = 3,
			BurstTriggerMode_OnChange  = 4,
		}
		public EnumItemsList GetList() 
		{
			// Each EnumListItem takes a position, then the enum value, then its LocalizedString.
			// Here both numbers match, e.g. OnChange is (4, 4) and shows as "On change". A new
			// list is built on every call.
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Continuous", "4f7f5811-14ee-02e4-e6c2-c9e1daaf9f23", "Continuous", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Window", "dff9ea1a-fdd6-f5df-ebee-d173664645a7", "Window", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Rising", "e4fee90a-fdd1-f5e4-f0ed-c173664640a7", "Rising", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Falling", "dd02e411-06de-d2d2-f3eb-c3e1cd46349f", "Falling", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "OnChange", "b4fddc11-06e4-ebc0-f5c2-c2d4d4ada2ac", "On change", "no description available")),
			});

			return list;
		}
	}
}
