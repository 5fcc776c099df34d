using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Auflistung aller möglichen Kennlinien im DDPV-Modul
	/// </summary>
	public class EN_Kennlinie_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Must equal the number of Items members and the array length in GetList, because callers
		/// can use it as the upper bound for GetItem indices.
		/// </summary>
		public static int Count { get { return 2; } }

		/// <summary>
		/// Each member's numeric value is both its slot in the array built by GetList and the value
		/// stored in the device, so reordering or inserting members changes what is written to the
		/// device.
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// linear
			/// </summary>
			kl_Linear,
			/// <summary>
			/// quadrieren
			/// </summary>
			kl_Square,
		}

		/// <summary>
		/// Returns the default text, never the localized one, so the result is the same whatever UI
		/// language is active. Valid indices run from 0 to Count - 1. The whole list is rebuilt on
		/// every call.
		/// </summary>
		public string GetItem(int i)
		{
			// Demonstrate access to the EnumItemsList and IEnumListItem
			EnumItemsList enumList = GetList();
			IEnumListItem item = enumList[i];

			// Return the default description text
			return(item.Description.DefaultText);
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			IEnumListItem[] itemArray;

			// The size must match Count and the number of Items members, or a slot stays null or
			// an assignment goes out of range.
			itemArray = new IEnumListItem[2];

			// The Symbol and Description use the same resource id, key and default text, so both
			// show the same label.
			itemArray[(int)Items.kl_Linear] = new EnumListItem(
				(int)Items.kl_Linear,
				(uint)Items.kl_Linear,
				new LocalizedString(
					"DeviceModelResources",
					"3655", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7db546fb-dbbe-4782-9332-77f490f1a39c",//LocalizedString Key
					"linear",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3655",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7db546fb-dbbe-4782-9332-77f490f1a39c",//LocalizedString Key
					"linear",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			   );

			itemArray[(int)Items.kl_Square] = new EnumListItem(
				(int)Items.kl_Square,
				(uint)Items.kl_Square,
				new LocalizedString(
					"DeviceModelResources",
					"3654", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"e92229fc-fbf3-4634-b7e9-bff63f21fbff",//LocalizedString Key
					"quadrieren",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3654",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"e92229fc-fbf3-4634-b7e9-bff63f21fbff",//LocalizedString Key
					"quadrieren",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			   );

			// Every slot must be filled before this point, because the list is built from the
			// array exactly as it is.
			enumList = new EnumItemsList(itemArray);

			return (enumList);
		}
	}
}
