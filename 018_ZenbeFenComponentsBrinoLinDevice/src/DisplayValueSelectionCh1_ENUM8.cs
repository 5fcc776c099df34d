/*
 * Lists the values that can be chosen for display: process value, either sensor, output current,
 * percent of range or device temperature. GetList wraps each enum member in an EnumListItem with a
 * position and a LocalizedString, and returns a new list on each call.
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
	public class DisplayValueSelectionCh1_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values are scattered (13, 0, 1, 10, 11, 2) and the list follows declaration order. So
		/// ProcessValue comes first at position 0 while keeping value 13, and Sensor1 sits at
		/// position 1 with value 0.
		/// </summary>
		public enum DisplayValueSelectionCh1_List : uint
		{
			ProcessValue = 13,
			Sensor1 = 0,
			Sensor2 = 1,
			OutCurrent = 10,
			PercentOfRange = 11,
			DeviceTemperature = 2
		}

		public EnumItemsList GetList()
		{
			// This set matches DisplayValueSelection_ENUM8 without its Off entry, with the same
			// values for the shared members, so a given value names the same member in both enums.
			// The class name qualifies the enum because the local shadows it.
			EnumItemsList DisplayValueSelectionCh1_List = new EnumItemsList(
				new EnumListItem(0, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.ProcessValue, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_ProcessValue_Enum", "fd3f4955-4004-27f5-362a-e7d4b6cadfd8", "Process value", "no description available")),
				new EnumListItem(1, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.Sensor1, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_Sensor1_Enum", "07234b55-48a4-e187-c0bf-dad3c6d4de96", "Sensor 1", "no description available")),
				new EnumListItem(2, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.Sensor2, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_Sensor2_Enum", "07234b55-48a4-e187-c0bf-dad3c6d4de97", "Sensor 2", "no description available")),
				new EnumListItem(3, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.OutCurrent, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_OutCurrent_Enum", "0d4c513f-2013-57f4-c0bb-ead996daded7", "Output current", "no description available")),
				new EnumListItem(4, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.PercentOfRange, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_PercentOfRange_Enum", "f6442f41-490c-47e6-062b-5045b6cadad9", "Percent of range", "no description available")),
				new EnumListItem(5, (uint)DisplayValueSelectionCh1_ENUM8.DisplayValueSelectionCh1_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DisplayValueSelectionCh1_DeviceTemperature_Enum", "0d4b4d45-4d06-56fc-3316-3a212b3e3fb9", "Device temperature", "no description available")));

			return DisplayValueSelectionCh1_List;
		}
	}
}
