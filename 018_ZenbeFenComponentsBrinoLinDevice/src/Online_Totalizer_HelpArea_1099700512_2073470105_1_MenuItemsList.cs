/*
 * Builds the help text for the totalizer page. For each of totalizers 1 to 3 it emits a value
 * block and then an overflow block, each made of a heading, a description and a separator, which
 * gives 3 × 2 × 3 = 18 items. Each block carries one parameter path, Parameters.TIC_Value_N or
 * Parameters.TIC_OverflowValue_N, matching a name in the totalizer list. Headings have their own
 * key for each totalizer, but the descriptions reuse one key and one default text for all three,
 * so that text, including its @1 placeholder, is the same for every totalizer.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// According to the value description, the value parameter shows at most 7 digits, and the
	/// overflow parameter counts how many times that range has been passed, with each overflow
	/// worth 10^7. For example, a value of 1,968,457 m³ with 1 overflow gives 1,968,457 + 1 ×
	/// 10,000,000 = 11,968,457 m³. Any change to either description has to keep to that rule so
	/// that the two texts still agree.
	/// </summary>
	internal class Online_Totalizer_HelpArea_1099700512_2073470105_1_MenuItemsList : IEDDMenuItemsListProvider
	{        
		/// <summary>
		/// The separator items all use a default text of a newline followed by three asterisks
		/// spaced four apart. Each separator key is the heading's English text, spaces included,
		/// followed by WizardEmptyLine, and its last argument is the heading text followed by Test.
		/// A new block must follow the same three-item pattern and repeat its parameter path on all
		/// three items.
		/// </summary>
		public MenuListItem[] GetList()
        {
			// Headings pass the Font flags true, false, true, and descriptions and separators pass
			// false, false, false; every item uses size 100, black and an empty second color.
			// Every item also passes true and a single-element array with one parameter path. The
			// comments inside the array mark where each overflow block and each later value block
			// begins.
			return new MenuListItem[]
            {
				//COD99044-1265
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_1", "428c7c70-9a8c-8c57-6118-0b0a06312529", "Totalizer 1 value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_Docu_OH", "9ebf0df5-12f1-b8e8-7475-514d72a6966c", "Displays the totalizer counter since the last reset.\n\nThis parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the \"Totalizer @1 overflow \" parameter.\n\nExample:\n\nValue of \"Totalizer @1 value\" parameter: 1,968,457 m³\nValue of \"Totalizer @1 overflow \" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³\nCounter (total): 11,968,457 m³\n\nIn the event of a fault condition, the totalizer behaves as specified in the \"Totalizer @1 failure behavior\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 valueWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_1"}  ),

				//Overflow value 1

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_1", "428c7c69-af85-8958-6e56-826937312529", "Totalizer 1 overflow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_Docu_OH", "11583dea-0205-dbf7-ddce-c2b8c006fa05", "Displays the number of overflows for the totalizer counter (\"Totalizer @1 value\" parameter).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_1"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 1 overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 overflowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_1"}  ),

				//total value 2

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_2", "428c7c70-9a8c-8c58-6119-0b0a06312529", "Totalizer 2 value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_2"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_Docu_OH", "9ebf0df5-12f1-b8e8-7475-514d72a6966c", "Displays the totalizer counter since the last reset.\n\nThis parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the \"Totalizer @1 overflow \" parameter.\n\nExample:\n\nValue of \"Totalizer @1 value\" parameter: 1,968,457 m³\nValue of \"Totalizer @1 overflow \" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³\nCounter (total): 11,968,457 m³\n\nIn the event of a fault condition, the totalizer behaves as specified in the \"Totalizer @1 failure behavior\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_2"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 valueWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_2"}  ),

				//Overflow value 2

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_2", "428c7c69-af85-8959-6e56-826938312529", "Totalizer 2 overflow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_2"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_Docu_OH", "11583dea-0205-dbf7-ddce-c2b8c006fa05", "Displays the number of overflows for the totalizer counter (\"Totalizer @1 value\" parameter).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_2"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 overflowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_2"}  ),

				//total value 3
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_3", "428c7c70-9a8c-8c59-611a-0b0a06312529", "Totalizer 3 value", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_3"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_Docu_OH", "9ebf0df5-12f1-b8e8-7475-514d72a6966c", "Displays the totalizer counter since the last reset.\n\nThis parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the \"Totalizer @1 overflow \" parameter.\n\nExample:\n\nValue of \"Totalizer @1 value\" parameter: 1,968,457 m³\nValue of \"Totalizer @1 overflow \" parameter: 1 × 10^7 (1 overflow) = 10,000,000 m³\nCounter (total): 11,968,457 m³\n\nIn the event of a fault condition, the totalizer behaves as specified in the \"Totalizer @1 failure behavior\" parameter.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_3"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 valueWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_Value_3"}  ),

				//Overflow value 3

				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_3", "428c7c69-af85-895a-6e56-826939312529", "Totalizer 3 overflow", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_3"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_Docu_OH", "11583dea-0205-dbf7-ddce-c2b8c006fa05", "Displays the number of overflows for the totalizer counter (\"Totalizer @1 value\" parameter).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_3"}  ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 overflowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,  new string[] {"Parameters.TIC_OverflowValue_3"}  ),
			};

		} // GetList()

	} // class
} // namespace
