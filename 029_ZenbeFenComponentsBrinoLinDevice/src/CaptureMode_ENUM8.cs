/*
 * Supplies the three entries of a uint enumeration with localized texts. GetList pairs each list
 * position with an enum value.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CaptureMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The members are declared out of numeric order: 0, then 2, then 1.
		/// </summary>
		public enum CaptureMode_ENUM8_List : uint
		{
			CaptureMode_Disable  = 0,
			CaptureMode_EnabledFromBackMessage  = 2,
			CaptureMode_EnabledFromDevice  = 1,
		}
		public EnumItemsList GetList() 
		{
			// Positions and values cross over. Position 1 holds value 2, shown as "Burst network"
			// under key EnableFromBack, and position 2 holds value 1, shown as "Master network".
			// Only Off at (0, 0) lines up.
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "d1e500fb-8287-8971-7476-5482624a46a1", "Off", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "EnableFromBack", "fd776a65-314e-334f-314a-0f452827a400", "Burst network", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "EnableFromDevice", "1e4f7b72-3431-6551-4140-1eb5d1b5a10d", "Master network", "no description available")),
			});

			return list;
		}
	}
}
