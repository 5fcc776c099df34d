/*
 * Lists the values a display can be set to show, Off included, as a localized selection list
 * returned by GetList. The nested enum fixes each choice's stored value. GetList gives each choice
 * a list position and a LocalizedString, and builds a new list each call.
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
	public class DisplayValueSelection_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off takes value 12, outside the other values 0, 1, 2, 10, 11 and 13, so it cannot
		/// collide with any of them. The gaps between the values are not used here.
		/// </summary>
		public enum DisplayValueSelection_List : uint
		{
			Off = 12,
			ProcessValue = 13,
			Sensor1 = 0,
			Sensor2 = 1,
			OutCurrent = 10,
			PercentOfRange = 11,
			DeviceTemperature = 2
		}

		public EnumItemsList GetList()
		{
			// Positions follow declaration order, not value: Off is at position 0 with value 12,
			// and DeviceTemperature is at position 6 with value 2. Apart from Off, every member
			// matches DisplayValueSelectionCh1_ENUM8 in name and value, so renumbering one enum
			// means changing both together.
			EnumItemsList DisplayValueSelection_List = new EnumItemsList(
				new EnumListItem(0, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.Off, new LocalizedString("DeviceModelResources", "DisplayValueSelection_Off_Enum", "a7dddcdf-dac0-c8bc-c7cb-bad3c8d26c65", "Off", "no description available")),
				new EnumListItem(1, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.ProcessValue, new LocalizedString("DeviceModelResources", "DisplayValueSelection_ProcessValue_Enum", "1d433c25-4936-37c8-d0cf-dad8c6bbcdd1", "Process value", "no description available")),
				new EnumListItem(2, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.Sensor1, new LocalizedString("DeviceModelResources", "DisplayValueSelection_Sensor1_Enum", "1d4bdcdf-dac0-ccbb-cfdf-e4d784c4b1d3", "Sensor 1", "no description available")),
				new EnumListItem(3, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.Sensor2, new LocalizedString("DeviceModelResources", "DisplayValueSelection_Sensor2_Enum", "1d4bdcdf-dac0-ccbb-cfdf-e4d785c4b1d3", "Sensor 2", "no description available")),
				new EnumListItem(4, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.OutCurrent, new LocalizedString("DeviceModelResources", "DisplayValueSelection_OutCurrent_Enum", "07234b55-48c0-c8cb-d5af-ead7c5cadad9", "Output current", "no description available")),
				new EnumListItem(5, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.PercentOfRange, new LocalizedString("DeviceModelResources", "DisplayValueSelection_PercentOfRange_Enum", "094c4445-3a06-3831-41cf-dad3c7b4d2b7", "Percent of range", "no description available")),
				new EnumListItem(6, (uint)DisplayValueSelection_ENUM8.DisplayValueSelection_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DisplayValueSelection_DeviceTemperature_Enum", "0d503e54-5033-231b-1d44-4e38a7cad9d5", "Device temperature", "no description available")));

			return DisplayValueSelection_List;
		}
	}
}
