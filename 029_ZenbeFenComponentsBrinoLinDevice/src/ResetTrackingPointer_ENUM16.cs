using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list ResetTrackingPointer_ENUM16.
	/// Enumeration id: ResetTrackingPointer_ENUM16
	/// Attribute name: ENUM16
	/// Description: List of Tracking pointer.
	/// </summary>
	public class ResetTrackingPointer_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=ResetTrackingPointer_ENUM16
		/// </summary>
		public enum ResetTrackingPointer_ENUM16_List : uint {
			/// <summary>
			/// Off shares code 33004 with SFailsafeMode_ActualStatus, so a bare code does not
			/// identify its list; the list type must travel with it.
			/// </summary>
			ResetTrackingPointer_Off = 33004,
			ResetTrackingPointer_ClampingVoltagePointer = 165,
			ResetTrackingPointer_TemperaturPointer = 164,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Positions run 0 to 2 in the order shown, which is the order the labels are offered;
			// the two pointer codes 165 and 164 are deliberately not in ascending order.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)ResetTrackingPointer_ENUM16.ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString("DeviceModelResources", "Off", "d5f4ca09-fcda-dfdb-e999-3b7e6a6552a4", "Off",  "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)ResetTrackingPointer_ENUM16.ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "a79b9de4-dabe-cdb6-a9b4-28604443226d", "Terminal voltage 1",  "no description available", new object[0]) ),
				new EnumListItem( 2, (uint)ResetTrackingPointer_ENUM16.ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString("DeviceModelResources", "IOModuleTemperature", "afcca3db-c2ad-a857-4983-1d560f3a2983", "IO module temperature",  "no description available", new object[0]) ),
			};
			// A fresh list is returned each call.
			return new EnumItemsList(enumItems);
		}
	}
}
