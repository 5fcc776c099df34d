/*
 * Offers four fail-safe sensitivity levels as a uint enum and a localized item list ordered by
 * declaration, not by value.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'MBFailSafeSensitivity_ENUM16'.
	/// </summary>
	public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Warning (1) and Error (2) occupy separate bits, and ErrorAndWarning (3) is their bitwise
		/// OR, since 1 | 2 = 3. Off at 0 has neither bit set.
		/// </summary>
		public enum MBFailSafeSensitivity_ENUM16_List : uint
		{
			MBFailSafeSensitivity_Off = 0,
			MBFailSafeSensitivity_ErrorAndWarning = 3,
			MBFailSafeSensitivity_Warning = 1,
			MBFailSafeSensitivity_Error = 2,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Position 1 carries raw 3 ahead of raw 1 and raw 2, so position and value agree only
			// for Off. The labels say Alarm where the member names say Error, and the Warning item
			// passes - as its description.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "c302f9cd-09d2-ddd5-deda-5c77778a4b6b", "Off", "no description available", new object[0])),

				new EnumListItem(1, 3u, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "a0d05905-8140-6066-fa51-25263a6f283e", "Alarm or warning", "no description available", new object[0])),

				new EnumListItem(2, 1u, new LocalizedString("DeviceModelResources", "Warning", "3269f9d5-04de-ecef-e6db-bbced8fcb9d4", "Warning", "-", new object[0])),

				new EnumListItem(3, 2u, new LocalizedString("DeviceModelResources", "Alarm", "c302f9c3-15de-edf8-d7b5-c8d8e9f74b6b", "Alarm", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
