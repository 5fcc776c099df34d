/*
 * Builds the help area that the element-type menu links to by name. It holds five image entries,
 * followed by seven groups of three text entries: one group each for the short and open thresholds
 * and for the A, B, C, D and R0 conversion coefficients. In every group the first entry is a
 * title, the second a longer help text and the third a separator line. All three entries in a
 * group carry the same parameter path, such as Parameters.SUP_ThresholdShortElement_1. Texts come
 * from the DeviceModelResources set by key, with the English wording passed as the fourth
 * argument. Each GetList call returns a freshly built array of twenty-six entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	using System.Drawing;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_ElementType_HelpArea_46412209_143684591_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // Array order is display order, so the five images come before every text entry. Each
            // image names its data object by a string ending in _Image, and a renamed object needs
            // its string changed here. Titles pass a Font whose first and third flags are true,
            // while help and separator lines pass all flags false. Both kinds pass 100, black and
            // an empty second colour. The five coefficient help entries share the key
            // TemperatureConversionCustomCoeff_OH, and the two threshold help entries share
            // ThresholdOpenShortElement_OH, each with its own identifier. Separator keys join the
            // English title and WizardEmptyLine: Temperature coeff. A gives Temperature coeff.
            // AWizardEmptyLine, spaces kept.
            return new MenuListItem[]
            {
				// Image drawing list item for 'TempConvCustomCoeff_A_Instance_1'
				new ImageMenuListItem((int)0,(MenuListItemAttribute)64, new DataObjectReferenceValue ("ElementType_46412209_143684591_1_TempConvCustomCoeff_A_Instance_1_Image"), false ),
	
								// Image drawing list item for 'TempConvCustomCoeff_B_Instance_1'
				new ImageMenuListItem((int)0,(MenuListItemAttribute)64, new DataObjectReferenceValue ("ElementType_46412209_143684591_1_TempConvCustomCoeff_B_Instance_1_Image"), false ),
	
								// Image drawing list item for 'TempConvCustomCoeff_C_Instance_1'
				new ImageMenuListItem((int)0,(MenuListItemAttribute)64, new DataObjectReferenceValue ("ElementType_46412209_143684591_1_TempConvCustomCoeff_C_Instance_1_Image"), false ),
	
								// Image drawing list item for 'TempConvCustomCoeff_D_Instance_1'
				new ImageMenuListItem((int)0,(MenuListItemAttribute)64, new DataObjectReferenceValue ("ElementType_46412209_143684591_1_TempConvCustomCoeff_D_Instance_1_Image"), false ),
	
								// Image drawing list item for 'TempConvCustomCoeff_RZero_Instance_1'
				new ImageMenuListItem((int)0,(MenuListItemAttribute)64, new DataObjectReferenceValue ("ElementType_46412209_143684591_1_TempConvCustomCoeff_RZero_Instance_1_Image"), false ),
	
								// Menu item for 'ThresholdShortElement_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ThresholdShortElement", "897e7810-b67a-736e-767d-0c2e01070822", "Threshold short element", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdShortElement_1"}),
					
								// Menu item for 'ThresholdShortElement_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ThresholdOpenShortElement_OH", "41533246-a64f-1810-26db-ca0fcee508d9", "Defines the threshold value from which the electronic will consider the element as open or short.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdShortElement_1"}),
					
								// Menu item for 'ThresholdShortElement_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Threshold short elementWizardEmptyLine", "", "\n*    *    *", "Threshold short elementTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdShortElement_1"}),
					
								// Menu item for 'ThresholdOpenElement_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ThresholdOpenElement", "7f7a4937-af82-6b77-7c09-0c2e0107042a", "Threshold open element", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdOpenElement_1"}),
					
								// Menu item for 'ThresholdOpenElement_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ThresholdOpenShortElement_OH", "44582748-754c-2206-dec9-e501c6fbe2f3", "Defines the threshold value from which the electronic will consider the element as open or short.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdOpenElement_1"}),
					
								// Menu item for 'ThresholdOpenElement_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Threshold open elementWizardEmptyLine", "", "\n*    *    *", "Threshold open elementTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_ThresholdOpenElement_1"}),
					
								// Menu item for 'TempConvCustomCoeff_A_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffA", "a0ead7a7-16c8-766d-8269-59957c8c968c", "Temperature coeff. A", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_A_1"}),
					
								// Menu item for 'TempConvCustomCoeff_A_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472032445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_A_1"}),
					
								// Menu item for 'TempConvCustomCoeff_A_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Temperature coeff. AWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. ATest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_A_1"}),
					
								// Menu item for 'TempConvCustomCoeff_B_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffB", "a0ead7a7-16c9-766d-8269-59957c8c968c", "Temperature coeff. B", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_B_1"}),
					
								// Menu item for 'TempConvCustomCoeff_B_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472132445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_B_1"}),
					
								// Menu item for 'TempConvCustomCoeff_B_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Temperature coeff. BWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. BTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_B_1"}),
					
								// Menu item for 'TempConvCustomCoeff_C_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffC", "a0ead7a7-16ca-766d-8269-59957c8c968c", "Temperature coeff. C", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_C_1"}),
					
								// Menu item for 'TempConvCustomCoeff_C_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472232445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_C_1"}),
					
								// Menu item for 'TempConvCustomCoeff_C_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Temperature coeff. CWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. CTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_C_1"}),
					
								// Menu item for 'TempConvCustomCoeff_D_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffD", "a0ead7a7-16cb-766d-8269-59957c8c968c", "Temperature coeff. D", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_D_1"}),
					
								// Menu item for 'TempConvCustomCoeff_D_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "71591745-ac5e-4e23-f448-472332445d20", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_D_1"}),
					
								// Menu item for 'TempConvCustomCoeff_D_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Temperature coeff. DWizardEmptyLine", "", "\n*    *    *", "Temperature coeff. DTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_D_1"}),
					
								// Menu item for 'TempConvCustomCoeff_RZero_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeffRZero", "a0ead7a7-16d9-d0d2-f4d8-59957c8c968c", "Temperature coeff. R0", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_RZero_1"}),
					
								// Menu item for 'TempConvCustomCoeff_RZero_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "TemperatureConversionCustomCoeff_OH", "bcab898d-a448-2227-5653-5527e7627b4d", "Use these coefficients to describe the reöationship between resistance (R) and temperature (T) according to the following formula:", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_RZero_1"}),
					
								// Menu item for 'TempConvCustomCoeff_RZero_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Temperature coeff. R0WizardEmptyLine", "", "\n*    *    *", "Temperature coeff. R0Test ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.SUP_TempConvCustomCoeff_RZero_1"}),
					
								
			};
        }
	}
}
