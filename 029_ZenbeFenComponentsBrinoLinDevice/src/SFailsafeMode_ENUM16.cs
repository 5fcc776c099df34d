using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SFailsafeMode_ENUM16.
	/// Enumeration id: SFailsafeMode_ENUM16
	/// Attribute name: ENUM16
	/// Description: Switch mode of the SIL function
	/// </summary>
	public class SFailsafeMode_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SFailsafeMode_ENUM16
		/// </summary>
		public enum SFailsafeMode_ENUM16_List : uint {
			/// <summary>
			/// ActualStatus reuses code 33004, the same value as ResetTrackingPointer_Off, so codes
			/// are only unique within one list.
			/// </summary>
			SFailsafeMode_ActualStatus = 33004,
			SFailsafeMode_SwitchOpen = 32988,
			SFailsafeMode_SwitchClosed = 32834,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Position 0 is the actual status, followed by the two forced switch states open and
			// closed.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "ActualStatus", "35558466-10f2-e5da-bafa-bec5c5d88703", "Actual status",  "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "cfdc0bf6-0adc-c1eb-de06-4a6278613390", "Open",  "-", new object[0]) ),
				new EnumListItem( 2, (uint)SFailsafeMode_ENUM16.SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "cfd00701-0fe2-d6da-bc04-b9d5ddc53390", "Closed",  "-", new object[0]) ),
			};
			// A new three-item list is built on each call.
			return new EnumItemsList(enumItems);
		}
	}
}
