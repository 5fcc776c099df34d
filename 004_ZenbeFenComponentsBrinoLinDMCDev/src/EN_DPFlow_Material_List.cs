using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Auflistung aller verfügbaren Drossel-Materialien im DPFlow-Modul
	/// </summary>
	public class EN_DPFlow_Material_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Must equal the number of Items members and the array length in GetList. Add a material
		/// to all three places together.
		/// </summary>
		public static int Count { get { return 9; } }

		/// <summary>
		/// Members are numbered implicitly from 0 in declaration order, and each number is used
		/// both as the array slot and as the device value. A new material must therefore go at the
		/// end, or the device values of every later entry shift.
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// C-Stahl
			/// </summary>
			dpm_CarbonSteel,
			/// <summary>
			/// Edelstahl
			/// </summary>
			dpm_Stainless,
			/// <summary>
			/// 1.5415 / A182F1
			/// </summary>
			dpm_A182F1,
			/// <summary>
			/// 1.7335 / A182F12
			/// </summary>
			dpm_A182F12,
			/// <summary>
			/// 1.7380 / A182F22
			/// </summary>
			dpm_A182F22,
			/// <summary>
			/// 1.4922
			/// </summary>
			dpm_Steel_1_4922,
			/// <summary>
			/// 1.4401 / 316
			/// </summary>
			dpm_Steel_1_4401,
			/// <summary>
			/// 1.4404 / 316L
			/// </summary>
			dpm_Steel_1_4404,
			/// <summary>
			/// 1.4571 / 316Ti
			/// </summary>
			dpm_Steel_1_4571,
		}

		/// <summary>
		/// Here i is a position from 0 to Count - 1. Because positions equal device values in this
		/// list, a device value can be passed directly. The result is the default text, not the
		/// localized one.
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

			// The size must match Count. A ninth member without a matching slot would make its
			// assignment throw at run time.
			itemArray = new IEnumListItem[9];

			// The index, position and device value all come from the same member, so they cannot
			// drift apart within one entry.
			itemArray[(int)Items.dpm_CarbonSteel] = new EnumListItem(
				(int)Items.dpm_CarbonSteel,
				(uint)Items.dpm_CarbonSteel,
				new LocalizedString(
					"DeviceModelResources",
					"3724", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"d2f1688c-5d31-4089-803f-7614267ce273",//LocalizedString Key
					"C-Stahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3724",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"d2f1688c-5d31-4089-803f-7614267ce273",//LocalizedString Key
					"C-Stahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_Stainless] = new EnumListItem(
				(int)Items.dpm_Stainless,
				(uint)Items.dpm_Stainless,
				new LocalizedString(
					"DeviceModelResources",
					"3725", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"53aa7536-c58a-4724-8a61-c0871330c44b",//LocalizedString Key
					"Edelstahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3725",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"53aa7536-c58a-4724-8a61-c0871330c44b",//LocalizedString Key
					"Edelstahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// From this entry onward, the resource ids come from a different numbering range than
			// the first two entries. They are lookup ids only and do not affect position or device
			// value.
			itemArray[(int)Items.dpm_A182F1] = new EnumListItem(
				(int)Items.dpm_A182F1,
				(uint)Items.dpm_A182F1,
				new LocalizedString(
					"DeviceModelResources",
					"1000033", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"5bcadb62-2c5b-4a61-8e0c-943ae43b2eec",//LocalizedString Key
					"1.5415 / A182F1",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000033",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"5bcadb62-2c5b-4a61-8e0c-943ae43b2eec",//LocalizedString Key
					"1.5415 / A182F1",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_A182F12] = new EnumListItem(
				(int)Items.dpm_A182F12,
				(uint)Items.dpm_A182F12,
				new LocalizedString(
					"DeviceModelResources",
					"1000034", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"bcfe0124-afdc-4228-9aee-c0923061a4de",//LocalizedString Key
					"1.7335 / A182F12",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000034",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"bcfe0124-afdc-4228-9aee-c0923061a4de",//LocalizedString Key
					"1.7335 / A182F12",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_A182F22] = new EnumListItem(
				(int)Items.dpm_A182F22,
				(uint)Items.dpm_A182F22,
				new LocalizedString(
					"DeviceModelResources",
					"1000035", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"21f713f5-b4a0-4f7e-845a-3e32b1e40a78",//LocalizedString Key
					"1.7380 / A182F22",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000035",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"21f713f5-b4a0-4f7e-845a-3e32b1e40a78",//LocalizedString Key
					"1.7380 / A182F22",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// This entry has no second designation in its default text, unlike its neighbours. The
			// label is taken exactly as written.
			itemArray[(int)Items.dpm_Steel_1_4922] = new EnumListItem(
				(int)Items.dpm_Steel_1_4922,
				(uint)Items.dpm_Steel_1_4922,
				new LocalizedString(
					"DeviceModelResources",
					"1000036", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"4d159319-b51b-4ecd-9a9e-bdc6b948a78f",//LocalizedString Key
					"1.4922",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000036",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"4d159319-b51b-4ecd-9a9e-bdc6b948a78f",//LocalizedString Key
					"1.4922",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_Steel_1_4401] = new EnumListItem(
				(int)Items.dpm_Steel_1_4401,
				(uint)Items.dpm_Steel_1_4401,
				new LocalizedString(
					"DeviceModelResources",
					"1000037", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"22a60766-84dc-4b90-927f-72968e2f63fa",//LocalizedString Key
					"1.4401 / 316",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000037",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"22a60766-84dc-4b90-927f-72968e2f63fa",//LocalizedString Key
					"1.4401 / 316",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_Steel_1_4404] = new EnumListItem(
				(int)Items.dpm_Steel_1_4404,
				(uint)Items.dpm_Steel_1_4404,
				new LocalizedString(
					"DeviceModelResources",
					"1000038", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"18384579-62c4-4098-8893-613701d42169",//LocalizedString Key
					"1.4404 / 316L",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000038",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"18384579-62c4-4098-8893-613701d42169",//LocalizedString Key
					"1.4404 / 316L",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dpm_Steel_1_4571] = new EnumListItem(
				(int)Items.dpm_Steel_1_4571,
				(uint)Items.dpm_Steel_1_4571,
				new LocalizedString(
					"DeviceModelResources",
					"1000039", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"b99a4448-bd9a-4950-8a3d-a86948abbe71",//LocalizedString Key
					"1.4571 / 316Ti",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000039",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"b99a4448-bd9a-4950-8a3d-a86948abbe71",//LocalizedString Key
					"1.4571 / 316Ti",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// All nine slots are assigned above. An unassigned slot would stay null inside the
			// list.
			enumList = new EnumItemsList(itemArray);

			return (enumList);
		}
	}
}
