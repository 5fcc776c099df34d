/*
 * Supplies the five burst trigger modes as a localized selection list through GetList. The nested
 * enum fixes the values 0 to 4, and GetList pairs each value with its list position and a
 * LocalizedString that holds its English label.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values run from 0 to 4 with no gaps, and GetList lists them in the same order, so each
		/// mode's position equals its value.
		/// </summary>
		public enum BurstTriggerMode_List : uint
		{
			Continuous = 0,
			Window = 1,
			Rising = 2,
			Falling = 3,
			OnChange = 4
		}

		public EnumItemsList GetList()
		{
			// The enum is qualified with BurstTriggerMode_ENUM8 because the local variable shares
			// its name. Adding a mode means extending both the enum and this list, since GetList
			// writes every item out by hand.
			EnumItemsList BurstTriggerMode_List = new EnumItemsList(
				new EnumListItem(0, (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_List.Continuous, new LocalizedString("DeviceModelResources", "BurstTriggerMode_Continuous_Enum", "a1b8e1e1-e8bd-e0de-d6dc-d8d192ddd9d2", "Continuous", "no description available")),
				new EnumListItem(1, (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_List.Window, new LocalizedString("DeviceModelResources", "BurstTriggerMode_Window_Enum", "a1ccdbe1-d8c3-e9c8-acd5-dadf4d6f6465", "Window", "no description available")),
				new EnumListItem(2, (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_List.Rising, new LocalizedString("DeviceModelResources", "BurstTriggerMode_Rising_Enum", "a1c7dbe6-ddc2-d9c8-acd5-dadf4d6f6465", "Rising", "no description available")),
				new EnumListItem(3, (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_List.Falling, new LocalizedString("DeviceModelResources", "BurstTriggerMode_Falling_Enum", "a1bbd3df-e0bd-e0d0-c6ac-d3e7ba6f6465", "Falling", "no description available")),
				new EnumListItem(4, (uint)BurstTriggerMode_ENUM8.BurstTriggerMode_List.OnChange, new LocalizedString("DeviceModelResources", "BurstTriggerMode_OnChange_Enum", "a1c4e0b6-dcb5-e0d0-ccc6-aae0c2dc6465", "On change", "no description available")));

			return BurstTriggerMode_List;
		}
	}
}
