using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Auflistung aller verfügbaren Sprachen im Gerätemodul
	/// </summary>
	public class EN_Lang_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Must equal the array length in GetList. Unlike the other lists, this is not the number
		/// of distinct device values: the largest device value is 18, but there are only 10
		/// entries.
		/// </summary>
		public static int Count { get { return 10; } }

		/// <summary>
		/// These values are device language ids, not list positions. They are sparse and unordered,
		/// for example lg_EN = 8 but it sits at position 1. Never use a member as an array index.
		/// Match against the second EnumListItem argument instead.
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Deutsch, id = 0
			/// </summary>
			lg_DE = 0,
			/// <summary>
			/// Englisch, id = 8
			/// </summary>
			lg_EN = 8,
			/// <summary>
			/// Spanisch, id = 4
			/// </summary>
			lg_ES = 4,
			/// <summary>
			/// Französisch, id = 3
			/// </summary>
			lg_FR = 3,
			/// <summary>
			/// Italienisch, id = 6
			/// </summary>
			lg_IT = 6,
			/// <summary>
			/// Niederlänisch, id = 2
			/// </summary>
			lg_NL = 2,
			/// <summary>
			/// Polnisch, id = 10
			/// </summary>
			lg_PL = 10,
			/// <summary>
			/// Portugiesisch, id = 18
			/// </summary>
			lg_PT = 18,
			/// <summary>
			/// Russisch, id = 13
			/// </summary>
			lg_RU = 13,
			/// <summary>
			/// Tschechisch, id = 7
			/// </summary>
			lg_CZ = 7,
		}

		/// <summary>
		/// Here i is a list position from 0 to 9, not a language id. For example, GetItem(1)
		/// returns "English" even though the English id is 8. The result is the default text, so it
		/// does not follow the UI language.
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

			// The slots are filled by position with literal numbers rather than by Items members,
			// because the device ids cannot serve as indices. An id such as 18 would fall outside
			// a 10-slot array.
			itemArray = new IEnumListItem[10];

			// The first argument is the position and the second is the device id. The two coincide
			// only for slots 0 and 3. Every other pair must stay in step with the Items values.
			itemArray[0] = new EnumListItem(
				0,
				(uint)0,
				new LocalizedString(
					"DeviceModelResources",
					"1000000", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"810f3cc7-c428-47e6-91ee-aae31400dbc8",//LocalizedString Key
					"Deutsch",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000000",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"810f3cc7-c428-47e6-91ee-aae31400dbc8",//LocalizedString Key
					"Deutsch",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 1 maps to device id 8, which matches Items.lg_EN.
			itemArray[1] = new EnumListItem(
				1,
				(uint)8,
				new LocalizedString(
					"DeviceModelResources",
					"1000001", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"17d28e71-7338-45f2-857d-120056f77f05",//LocalizedString Key
					"English",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000001",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"17d28e71-7338-45f2-857d-120056f77f05",//LocalizedString Key
					"English",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 2 maps to device id 4, which matches Items.lg_ES.
			itemArray[2] = new EnumListItem(
				2,
				(uint)4,
				new LocalizedString(
					"DeviceModelResources",
					"1000002", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7369e700-d125-441c-9a97-a3ef516dd2db",//LocalizedString Key
					"Español",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000002",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7369e700-d125-441c-9a97-a3ef516dd2db",//LocalizedString Key
					"Español",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[3] = new EnumListItem(
				3,
				(uint)3,
				new LocalizedString(
					"DeviceModelResources",
					"1000003", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"9df9630c-6327-4889-bba9-f1eb9dde5458",//LocalizedString Key
					"Français",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000003",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"9df9630c-6327-4889-bba9-f1eb9dde5458",//LocalizedString Key
					"Français",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 4 maps to device id 6, which matches Items.lg_IT.
			itemArray[4] = new EnumListItem(
				4,
				(uint)6,
				new LocalizedString(
					"DeviceModelResources",
					"1000004", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"c141e6a8-5013-408b-9f7c-bcef814d2247",//LocalizedString Key
					"Italiano",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000004",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"c141e6a8-5013-408b-9f7c-bcef814d2247",//LocalizedString Key
					"Italiano",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 5 maps to device id 2, which matches Items.lg_NL.
			itemArray[5] = new EnumListItem(
				5,
				(uint)2,
				new LocalizedString(
					"DeviceModelResources",
					"1000005", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"add21584-b1e9-4eaa-b7df-2519c07912b5",//LocalizedString Key
					"Nederlands",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000005",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"add21584-b1e9-4eaa-b7df-2519c07912b5",//LocalizedString Key
					"Nederlands",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 6 maps to device id 10, which matches Items.lg_PL.
			itemArray[6] = new EnumListItem(
				6,
				(uint)10,
				new LocalizedString(
					"DeviceModelResources",
					"1000006", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"e99ece12-297b-460e-bda6-1510ee30bfb1",//LocalizedString Key
					"Polski",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000006",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"e99ece12-297b-460e-bda6-1510ee30bfb1",//LocalizedString Key
					"Polski",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 7 maps to device id 18, which matches Items.lg_PT.
			itemArray[7] = new EnumListItem(
				7,
				(uint)18,
				new LocalizedString(
					"DeviceModelResources",
					"1000007", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"714d43da-8c36-423a-b32f-3397f0fdde17",//LocalizedString Key
					"Portuguese",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000007",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"714d43da-8c36-423a-b32f-3397f0fdde17",//LocalizedString Key
					"Portuguese",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 8 maps to device id 13, which matches Items.lg_RU. This default text is
			// only shown when the resource entry is missing.
			itemArray[8] = new EnumListItem(
				8,
				(uint)13,
				new LocalizedString(
					"DeviceModelResources",
					"1000008", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"9182ce3c-9d4c-4689-bca2-b4a42526848e",//LocalizedString Key
					"???????",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000008",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"9182ce3c-9d4c-4689-bca2-b4a42526848e",//LocalizedString Key
					"???????",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// Position 9 maps to device id 7, which matches Items.lg_CZ. Like slot 8, this default
			// text only appears when the resource entry is missing.
			itemArray[9] = new EnumListItem(
				9,
				(uint)7,
				new LocalizedString(
					"DeviceModelResources",
					"1000009", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"d9c79f79-c373-4063-ac2b-f1aca6f0a392",//LocalizedString Key
					"?eština",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000009",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"d9c79f79-c373-4063-ac2b-f1aca6f0a392",//LocalizedString Key
					"?eština",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// The list order, not the device id order, decides the sequence in which the languages
			// are offered.
			enumList = new EnumItemsList(itemArray);

			return enumList;
		}
	}
}
