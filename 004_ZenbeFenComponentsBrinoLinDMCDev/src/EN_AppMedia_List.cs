using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Auflistung aller verfügbaren Anwendungs-Medien im DPFlow-Modul
	/// </summary>
	public class EN_AppMedia_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Must equal the number of Items members and the array length in GetList.
		/// </summary>
		public static int Count { get { return 6; } }

		/// <summary>
		/// Members are numbered implicitly from 0, and each number is both the list position and
		/// the device value. For example, med_LiquidTable is 5 at both. Append new media at the end
		/// so existing device values keep their meaning.
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Wasser
			/// </summary>
			med_Water,
			/// <summary>
			/// Ethylenglykol
			/// </summary>
			med_Ethylenglykol,
			/// <summary>
			/// Antifrogen N
			/// </summary>
			med_AntifrogenN,
			/// <summary>
			/// Glykosol N
			/// </summary>
			med_GlykosolN,
			/// <summary>
			/// Propylenglykol
			/// </summary>
			med_Propylenglykol,
			/// <summary>
			/// Flüssigkeitstabelle
			/// </summary>
			med_LiquidTable,
		}

		/// <summary>
		/// Here i is a position from 0 to 5, which equals the device value in this list. The result
		/// is the default text, so it does not follow the UI language.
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

			// The size must match Count, because every Items member writes to its own slot.
			itemArray = new IEnumListItem[6];

			// The Symbol and Description share the same resource id and key. Changing one without
			// the other would show different labels.
			itemArray[(int)Items.med_Water] = new EnumListItem(
				(int)Items.med_Water,
				(uint)Items.med_Water,
				new LocalizedString(
					"DeviceModelResources",
					"2860", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"8aa4a454-85f1-45c5-b950-0be4c20ba2bf",//LocalizedString Key
					"Wasser",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"2860",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"8aa4a454-85f1-45c5-b950-0be4c20ba2bf",//LocalizedString Key
					"Wasser",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.med_Ethylenglykol] = new EnumListItem(
				(int)Items.med_Ethylenglykol,
				(uint)Items.med_Ethylenglykol,
				new LocalizedString(
					"DeviceModelResources",
					"2877", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"436d3f45-f2be-4e35-bf36-2d09d6bd4e84",//LocalizedString Key
					"Ethylenglykol",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"2877",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"436d3f45-f2be-4e35-bf36-2d09d6bd4e84",//LocalizedString Key
					"Ethylenglykol",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.med_AntifrogenN] = new EnumListItem(
				(int)Items.med_AntifrogenN,
				(uint)Items.med_AntifrogenN,
				new LocalizedString(
					"DeviceModelResources",
					"2878", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"44e77fc0-49a3-446c-b880-bae63d99996e",//LocalizedString Key
					"Antifrogen N",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"2878",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"44e77fc0-49a3-446c-b880-bae63d99996e",//LocalizedString Key
					"Antifrogen N",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.med_GlykosolN] = new EnumListItem(
				(int)Items.med_GlykosolN,
				(uint)Items.med_GlykosolN,
				new LocalizedString(
					"DeviceModelResources",
					"2879", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"72dfda76-d763-4b4e-a56b-7d63097c3356",//LocalizedString Key
					"Glykosol N",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"2879",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"72dfda76-d763-4b4e-a56b-7d63097c3356",//LocalizedString Key
					"Glykosol N",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.med_Propylenglykol] = new EnumListItem(
				(int)Items.med_Propylenglykol,
				(uint)Items.med_Propylenglykol,
				new LocalizedString(
					"DeviceModelResources",
					"3587", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"b9463dcf-472a-49d4-9d73-e7aa70aef4a9",//LocalizedString Key
					"Propylenglykol",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3587",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"b9463dcf-472a-49d4-9d73-e7aa70aef4a9",//LocalizedString Key
					"Propylenglykol",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// This is the last member, so its value 5 is the highest valid slot in a 6-element
			// array.
			itemArray[(int)Items.med_LiquidTable] = new EnumListItem(
				(int)Items.med_LiquidTable,
				(uint)Items.med_LiquidTable,
				new LocalizedString(
					"DeviceModelResources",
					"3688", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"6d4d5857-8e5d-41f7-942b-8f412359c450",//LocalizedString Key
					"Flüssigkeitstabelle",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3688",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"6d4d5857-8e5d-41f7-942b-8f412359c450",//LocalizedString Key
					"Flüssigkeitstabelle",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// The list keeps the array order, which is the order the media are offered.
			enumList = new EnumItemsList(itemArray);

			return (enumList);
		}
	}
}
