/*
 * Lists the sources a device variable can be taken from: either sensor, the device temperature,
 * several modes such as average and difference, and a not-used choice. GetList wraps every member
 * of the nested enum in an EnumListItem with its list position and a LocalizedString, and builds a
 * new list on each call.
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
	public class DeviceVariableSelection_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values 0 to 7 are contiguous and NotUsed stands apart at 250, so position equals value
		/// for every member except NotUsed, which sits at position 8.
		/// </summary>
		public enum DeviceVariableSelection_List : uint
		{
			Sensor1 = 0,
			Sensor2 = 1,
			DeviceTemperature = 2,
			Average = 3,
			Difference = 4,
			/// <summary>
			/// Member names and shown labels differ here: Backup is shown as "Sensor 1 (Backup
			/// Sensor 2)" and Threshold as "Sensor switching". To trace an entry, search by its
			/// key, not its text.
			/// </summary>
			Backup = 5,
			Threshold = 6,
			AverageBackup = 7,
			NotUsed = 250
		}

		public EnumItemsList GetList()
		{
			// The local shadows the nested enum's name, which is why each member is written as
			// DeviceVariableSelection_ENUM8.DeviceVariableSelection_List. Every resource key
			// follows DeviceVariableSelection_<member>_Enum, and every default description is the
			// same placeholder text.
			EnumItemsList DeviceVariableSelection_List = new EnumItemsList(
				new EnumListItem(0, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Sensor1, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Sensor1_Enum", "f5394f4b-ccd4-c4c0-c5ce-cfd5dbd784c4", "Sensor 1", "no description available")),
				new EnumListItem(1, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Sensor2, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Sensor2_Enum", "f5394f4b-ccd4-c4c0-c5ce-cfd5dbd785c4", "Sensor 2", "no description available")),
				new EnumListItem(2, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.DeviceTemperature, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_DeviceTemperature_Enum", "1e3b3f50-2e49-3a33-1c2e-1d3a4538a7ca", "Device temperature", "no description available")),
				new EnumListItem(3, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Average, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Average_Enum", "f5394f4b-ccd4-c4c0-b3df-c6d4cdccb8c4", "Average", "no description available")),
				new EnumListItem(4, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Difference, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Difference_Enum", "14303923-3b4a-32c0-b6d2-c7c8d1d7b8d3", "Difference", "no description available")),
				new EnumListItem(5, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Backup, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Backup_Enum", "1f4047dd-ccd4-c4c0-b4ca-c4cde1d5b2aa", "Sensor 1 (Backup Sensor 2)", "no description available")),
				new EnumListItem(6, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.Threshold, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_Threshold_Enum", "152a1f4c-4242-c4c0-c6d1-d3c7dfcdc2d1", "Sensor switching", "no description available")),
				new EnumListItem(7, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.AverageBackup, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_AverageBackup_Enum", "122e4553-3d34-0a2f-294d-c6d4cdccb8a7", "Average with backup", "no description available")),
				new EnumListItem(8, (uint)DeviceVariableSelection_ENUM8.DeviceVariableSelection_List.NotUsed, new LocalizedString("DeviceModelResources", "DeviceVariableSelection_NotUsed_Enum", "f5394f4b-ccd4-c4c0-c0d8-d5b7dfcab7c4", "Not used", "no description available")));

			return DeviceVariableSelection_List;
		}
	}
}
