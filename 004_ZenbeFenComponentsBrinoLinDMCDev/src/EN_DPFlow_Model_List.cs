using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Auflistung aller verfügbaren Drosselgliedtypen im DPFlow-Modul
	/// </summary>
	public class EN_DPFlow_Model_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Must equal the number of Items members and the array length in GetList. The device
		/// values run from 0 to 11.
		/// </summary>
		public static int Count { get { return 12; } }

		/// <summary>
		/// Members are numbered implicitly from 0, and the "id" in each summary repeats that
		/// number. Those ids must match the literal device values written in GetList.
		/// </summary>
		public enum Items
		{
			/// <summary>
			/// Blende (Eck), id = 0
			/// </summary>
			dfm_BlendeEck,
			/// <summary>
			/// Blende (D/D2), id = 1
			/// </summary>
			dfm_BlendeDD2,
			/// <summary>
			/// Blende (Flansch), id = 2
			/// </summary>
			dfm_BlendeFlansch,
			/// <summary>
			/// Düse (ISA1932), id = 3
			/// </summary>
			dfm_DueseISA1932,
			/// <summary>
			/// Düse (Langradius), id = 4
			/// </summary>
			dfm_DueseLangradius,
			/// <summary>
			/// Venturidüse, id = 5
			/// </summary>
			dfm_Venturiduese,
			/// <summary>
			/// Venturirohr Guß, id = 6
			/// </summary>
			dfm_VenturirohrGuss,
			/// <summary>
			/// Venturirohr bear., id = 7
			/// </summary>
			dfm_VenturirohrBearbeitet,
			/// <summary>
			/// Venturirohr Stahl, id = 8
			/// </summary>
			dfm_VenturirohrStahl,
			/// <summary>
			/// V-Cone, id = 9
			/// </summary>
			dfm_V_Cone,
			/// <summary>
			/// Staudrucksonde, id = 10
			/// </summary>
			dfm_Staudrucksonde,
			/// <summary>
			/// Gilflo, id = 11
			/// </summary>
			dfm_Gilflo,
		}

		/// <summary>
		/// Here i is a position from 0 to 11, which equals the device value in this list. The
		/// result is the default text, not the localized one.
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

			// The size must match Count, because each member indexes its own slot.
			itemArray = new IEnumListItem[12];

			// The position comes from the member, but the device value is a literal. The two agree
			// only while the enum keeps its implicit numbering. Inserting a member would shift the
			// positions but not these literals.
			itemArray[(int)Items.dfm_BlendeEck] = new EnumListItem(
				(int)Items.dfm_BlendeEck,
				(uint)0,
				new LocalizedString(
					"DeviceModelResources",
					"3712", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"551a0d2e-2a06-49a8-8698-fb71d790fb0c",//LocalizedString Key
					"Blende (Eck)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3712",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"551a0d2e-2a06-49a8-8698-fb71d790fb0c",//LocalizedString Key
					"Blende (Eck)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_BlendeDD2] = new EnumListItem(
				(int)Items.dfm_BlendeDD2,
				(uint)1,
				new LocalizedString(
					"DeviceModelResources",
					"3713", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"ef467ac2-540e-4df9-8c5b-fd48264f677a",//LocalizedString Key
					"Blende (D/D2)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3713",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"ef467ac2-540e-4df9-8c5b-fd48264f677a",//LocalizedString Key
					"Blende (D/D2)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_BlendeFlansch] = new EnumListItem(
				(int)Items.dfm_BlendeFlansch,
				(uint)2,
				new LocalizedString(
					"DeviceModelResources",
					"3714", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7812d9b2-4fb2-4685-b71e-b2cef10b9371",//LocalizedString Key
					"Blende (Flansch)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3714",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7812d9b2-4fb2-4685-b71e-b2cef10b9371",//LocalizedString Key
					"Blende (Flansch)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_DueseISA1932] = new EnumListItem(
				(int)Items.dfm_DueseISA1932,
				(uint)3,
				new LocalizedString(
					"DeviceModelResources",
					"3715", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"f5da9d41-440b-4299-9fb9-6635995e52b7",//LocalizedString Key
					"Düse (ISA1932)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3715",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"f5da9d41-440b-4299-9fb9-6635995e52b7",//LocalizedString Key
					"Düse (ISA1932)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_DueseLangradius] = new EnumListItem(
				(int)Items.dfm_DueseLangradius,
				(uint)4,
				new LocalizedString(
					"DeviceModelResources",
					"3716", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"674041ed-60b8-4e2e-9b75-fb105cac5119",//LocalizedString Key
					"Düse (Langradius)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3716",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"674041ed-60b8-4e2e-9b75-fb105cac5119",//LocalizedString Key
					"Düse (Langradius)",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_Venturiduese] = new EnumListItem(
				(int)Items.dfm_Venturiduese,
				(uint)5,
				new LocalizedString(
					"DeviceModelResources",
					"3717", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7d0041cb-b737-47ea-a7e4-884427eab0b4",//LocalizedString Key
					"Venturidüse",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3717",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"7d0041cb-b737-47ea-a7e4-884427eab0b4",//LocalizedString Key
					"Venturidüse",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_VenturirohrGuss] = new EnumListItem(
				(int)Items.dfm_VenturirohrGuss,
				(uint)6,
				new LocalizedString(
					"DeviceModelResources",
					"3718", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"15d1a0f6-f3aa-458f-b33f-ef99d4c37f4a",//LocalizedString Key
					"Venturirohr Guß",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3718",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"15d1a0f6-f3aa-458f-b33f-ef99d4c37f4a",//LocalizedString Key
					"Venturirohr Guß",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_VenturirohrBearbeitet] = new EnumListItem(
				(int)Items.dfm_VenturirohrBearbeitet,
				(uint)7,
				new LocalizedString(
					"DeviceModelResources",
					"3719", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"926f2c68-f9d9-46e3-b777-7f5c4046dfa2",//LocalizedString Key
					"Venturirohr bear.",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3719",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"926f2c68-f9d9-46e3-b777-7f5c4046dfa2",//LocalizedString Key
					"Venturirohr bear.",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_VenturirohrStahl] = new EnumListItem(
				(int)Items.dfm_VenturirohrStahl,
				(uint)8,
				new LocalizedString(
					"DeviceModelResources",
					"3720", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"a442355d-e407-4e26-9268-d89362e46ac0",//LocalizedString Key
					"Venturirohr Stahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3720",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"a442355d-e407-4e26-9268-d89362e46ac0",//LocalizedString Key
					"Venturirohr Stahl",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// This entry's resource id lies outside the 37xx range used by its neighbours. It is a
			// lookup id only and does not affect position or device value.
			itemArray[(int)Items.dfm_V_Cone] = new EnumListItem(
				(int)Items.dfm_V_Cone,
				(uint)9,
				new LocalizedString(
					"DeviceModelResources",
					"1000031", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"0db2665c-7512-4444-9ba9-25ecb6bb7fd4",//LocalizedString Key
					"V-Cone",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000031",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"0db2665c-7512-4444-9ba9-25ecb6bb7fd4",//LocalizedString Key
					"V-Cone",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			itemArray[(int)Items.dfm_Staudrucksonde] = new EnumListItem(
				(int)Items.dfm_Staudrucksonde,
				(uint)10,
				new LocalizedString(
					"DeviceModelResources",
					"3722", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"63139091-e554-4c33-b447-b8c69eb163bb",//LocalizedString Key
					"Staudrucksonde",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"3722",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"63139091-e554-4c33-b447-b8c69eb163bb",//LocalizedString Key
					"Staudrucksonde",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// The position and the device value are both 11 here, which is the highest slot in the
			// 12-element array.
			itemArray[(int)Items.dfm_Gilflo] = new EnumListItem(
				(int)Items.dfm_Gilflo,
				(uint)11,
				new LocalizedString(
					"DeviceModelResources",
					"1000032", //LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"4ad807bd-9da3-45bf-88ba-853d49971c2b",//LocalizedString Key
					"Gilflo",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					),//Symbol
				new LocalizedString(
					"DeviceModelResources",
					"1000032",//LocalizedResourceString, we have to hand over resourcename because it is generated dynamically
					"4ad807bd-9da3-45bf-88ba-853d49971c2b",//LocalizedString Key
					"Gilflo",//Default text if no resource or resource entry is missing
					"-",//Substitution text for flags if no resource or resource entry is missing
					new object[0]//Substitution strings for this information. This LocalizedString has no substitutions
					)//-Description
			);

			// All twelve slots are filled above, in device value order.
			enumList = new EnumItemsList(itemArray);

			return (enumList);
		}
	}
}
