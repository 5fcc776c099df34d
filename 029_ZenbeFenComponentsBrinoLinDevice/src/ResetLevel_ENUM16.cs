/*
 * Supplies the ten reset-level choices offered for a device. The nested enum gives each choice a
 * fixed numeric code. GetList builds a new list on every call that pairs each code with a position
 * and a localized display text. The order of entries in that list, not the size of the codes, sets
 * the order in which the choices appear.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list ResetLevel_ENUM16.
	/// Enumeration id: ResetLevel_ENUM16
	/// Attribute name: ENUM16
	/// Description: Levels for config resets.
	/// </summary>
	public class ResetLevel_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=ResetLevel_ENUM16
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint {
			/// <summary>
			/// These codes are neither consecutive nor sorted, so a code says nothing about a
			/// choice's position, and any new member needs a code that no other member of this enum
			/// uses.
			/// </summary>
			ResetLevel_Cancel = 32823,
			ResetLevel_ToSWDefaults = 33056,
			ResetLevel_ToFactoryStandard = 33053,
			ResetLevel_ToDeliveryState = 33052,
			ResetLevel_Warmstart = 33125,
			ResetLevel_StartFactoryDefault = 33089,
			ResetLevel_StartCustomerSettings = 33087,
			/// <summary>
			/// This code and the next are much lower than their neighbours. Their list entries are
			/// the only ones here whose localized description is real text rather than the "no
			/// description available" placeholder.
			/// </summary>
			ResetLevel_StartAppendToFactoryDefault = 598,
			ResetLevel_StartAppendToCustomerSettings = 599,
			/// <summary>
			/// Adding a member here has no effect until GetList also gets an entry for it.
			/// </summary>
			ResetLevel_Stop = 33096,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Each entry takes a position index, the enum code cast to uint, and a LocalizedString
			// (resource set, key, identifier, default text, description, no format arguments).
			// Indexes run 0 to 9 in array order; for example, entry 4 holds Warmstart (33125)
			// shown as "Restart device". Resource keys do not always match member names:
			// ToFactoryStandard uses the key "ToFactoryDefaults".
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c404d6fa-187d-916b-5893-597266633d82", "Cancel",  "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "4c02e709-0bd1-01be-c0e5-a3cca6d1b015", "To SW-defaults",  "no description available", new object[0]) ),
				new EnumListItem( 2, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "4c5b613b-7f48-5453-3a75-f8dfaaccb026", "To factory defaults",  "no description available", new object[0]) ),
				new EnumListItem( 3, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "48881a6f-8166-6039-2584-73d9d9c9ca0a", "To delivery settings",  "no description available", new object[0]) ),
				new EnumListItem( 4, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "d7f4c5fa-1ff1-f2dd-e0d7-c2f2ddcea4b1", "Restart device",  "no description available", new object[0]) ),
				new EnumListItem( 5, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "4c4b4772-6452-6a46-2278-27423e1e1515", "Start factory default",  "no description available", new object[0]) ),
				new EnumListItem( 6, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "a7dec83e-9344-6b4f-4a75-2d3c4e0e1b90", "Start customer settings",  "no description available", new object[0]) ),
				new EnumListItem( 7, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "1a1c200c-3816-3031-fa2f-092e01bef6d1", "StartAppendToFactoryDefault",  "Append Data to the Factory File, only possible for Production", new object[0]) ),
				new EnumListItem( 8, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "799595f9-76f2-2431-1564-06ed31d1f942", "StartAppendToCustomerSettings",  "Append Data to the Customer file, only possible for Production", new object[0]) ),
				new EnumListItem( 9, (uint)ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "d705e395-ab7d-916b-68a6-5a7f604b4d92", "Stop",  "no description available", new object[0]) ),
			};
			// Nothing is cached, so each call rebuilds the array and returns a separate list.
			return new EnumItemsList(enumItems);
		}
	}
}
