/*
 * Builds the two item lists for an offline display settings page: one gives ten display parameters
 * and a link to a help area, the other gives that help area's content. Both classes implement
 * IEDDMenuItemsListProvider and keep no fields, so each GetList call allocates new item objects.
 * The help list has three entries per parameter (a heading, a help sentence and a starred
 * separator line), each tagged with that parameter's path and kept in the same order as the
 * parameter list. The parameter list points to the help area by a string equal to the help class
 * name without its _MenuItemsList suffix.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies the help text for the display page, one block of three lines per parameter, in the
	/// same order as the parameter list in the class below.
	/// </summary>
	internal class Offline_Display20Page_HelpArea_1857448376_1173255027_1_MenuItemsList:IEDDMenuItemsListProvider
	{
	/// <summary>
	/// Fills a fixed array slot by slot and returns it; nothing is cached, so each call creates 30
	/// new items.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// The size must equal three times the number of parameters (10 × 3 = 30). Every slot is
		// filled, so no null entries are returned; adding a block without raising the size throws
		// IndexOutOfRangeException, and raising it without filling the slots leaves nulls at the
		// end.
		MenuListItem[] MenuListItemsArray=new MenuListItem[30];
			
		// Block for the first parameter, indices 0 to 2. A parameter at position k in the list
		// below uses indices 3k to 3k+2. For example, DISP_DecimalPlaces02_1 is at position 5, so
		// its block is 15, 16 and 17. Headings differ from the other two lines only by the first
		// and third Font flags being true.
		MenuListItemsArray[0]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Language","5348f530-310e-1edf-c300-ddfe332c2d23","Language","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_Language_1"});
			
		// The help sentence uses the same path array as its heading, so all three lines of a block
		// refer to one parameter path.
		MenuListItemsArray[1]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Language_TT","61476a9f-945c-8537-5f82-636476857a7d","Set display language","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_Language_1"});
			
		// Separator lines pass an empty third argument to LocalizedString, unlike headings and
		// help sentences. Their key is the heading's key or text with "WizardEmptyLine" added, and
		// their fourth argument is a newline followed by stars.
		MenuListItemsArray[2]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LanguageWizardEmptyLine","","\n*    *    *","LanguageTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_Language_1"});
			
		// Here the separator key below is built from the heading text "Format display (10)", not
		// from a short key like "Language", so the two styles of separator key coexist.
		MenuListItemsArray[3]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","10_FormatDisplay","59446a74-9a81-8e4c-2579-c2cd240b2734","Format display (10)","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			
		MenuListItemsArray[4]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FormatDisplay_TT","ad8fcd21-ebeb-f7af-b8d5-b54381988e91","Select how measured values are shown on the display","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			
		MenuListItemsArray[5]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Format display (10)WizardEmptyLine","","\n*    *    *","Format display (10)Test "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_MainMeasFormat_1"});
			
		// The four value selectors (01 to 04) repeat the same heading, help and separator pattern,
		// changing only the number in the key, text and path.
		MenuListItemsArray[6]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueXDisplay_1","304c69a0-9d6f-973f-f400-e7fe313a1d1a","Value 1 display","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			
		// The key ValueDisplay_TT is reused by all four selector blocks. Only the third argument
		// differs between them, so keep those arguments distinct when copying a block.
		MenuListItemsArray[7]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-875c649494ac","Select the measured value that is shown on the local display","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			
		MenuListItemsArray[8]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value 1 displayWizardEmptyLine","","\n*    *    *","Value 1 displayTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector01_1"});
			
		// Each decimal-places block follows directly after the selector with the same number,
		// matching the order of the parameter list.
		MenuListItemsArray[9]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlacesX_1","58336291-9473-9138-2331-d503282e2523","Decimal places 1","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces01_1"});
			
		// DecimalPlaces_OH is likewise shared by all four decimal-places blocks, each with its own
		// third argument.
		MenuListItemsArray[10]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-82a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces01_1"});
			
		MenuListItemsArray[11]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Decimal places 1WizardEmptyLine","","\n*    *    *","Decimal places 1Test "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces01_1"});
			
		// The second selector's heading differs from the first only in the key suffix, the text
		// and one digit group of the third argument.
		MenuListItemsArray[12]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueXDisplay_2","304c69a0-9d6f-973f-f500-e7fe313a1d1a","Value 2 display","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			
		MenuListItemsArray[13]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-885c649494ac","Select the measured value that is shown on the local display","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			
		MenuListItemsArray[14]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value 2 displayWizardEmptyLine","","\n*    *    *","Value 2 displayTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector02_1"});
			
		MenuListItemsArray[15]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlacesX_2","58336291-9473-9138-2332-d503282e2523","Decimal places 2","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces02_1"});
			
		MenuListItemsArray[16]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-83a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces02_1"});
			
		MenuListItemsArray[17]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Decimal places 2WizardEmptyLine","","\n*    *    *","Decimal places 2Test "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces02_1"});
			
		MenuListItemsArray[18]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueXDisplay_3","304c69a0-9d6f-973f-f600-e7fe313a1d1a","Value 3 display","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector03_1"});
			
		MenuListItemsArray[19]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-895c649494ac","Select the measured value that is shown on the local display","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector03_1"});
			
		MenuListItemsArray[20]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value 3 displayWizardEmptyLine","","\n*    *    *","Value 3 displayTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector03_1"});
			
		MenuListItemsArray[21]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlacesX_3","58336291-9473-9138-2333-d503282e2523","Decimal places 3","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces03_1"});
			
		MenuListItemsArray[22]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-84a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces03_1"});
			
		MenuListItemsArray[23]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Decimal places 3WizardEmptyLine","","\n*    *    *","Decimal places 3Test "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces03_1"});
			
		// Last selector block, indices 24 to 26 (position 8 × 3 = 24).
		MenuListItemsArray[24]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueXDisplay_4","304c69a0-9d6f-973f-f700-e7fe313a1d1a","Value 4 display","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector04_1"});
			
		MenuListItemsArray[25]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ValueDisplay_TT","c57dd11a-0bdf-f9b1-c991-8a5c649494ac","Select the measured value that is shown on the local display","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector04_1"});
			
		MenuListItemsArray[26]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Value 4 displayWizardEmptyLine","","\n*    *    *","Value 4 displayTest "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_InputSelector04_1"});
			
		// Final block, indices 27 to 29 (position 9 × 3 = 27), which fills the last slot of the
		// 30-entry array.
		MenuListItemsArray[27]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlacesX_4","58336291-9473-9138-2334-d503282e2523","Decimal places 4","Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces04_1"});
			
		MenuListItemsArray[28]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DecimalPlaces_OH","c6a8dbda-0ed2-ea93-de9c-85a44d8f7e94","This selection does not affect the measurement and calculation accuracy of the device.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces04_1"});
			
		MenuListItemsArray[29]=new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Decimal places 4WizardEmptyLine","","\n*    *    *","Decimal places 4Test "),new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.DISP_DecimalPlaces04_1"});
			
		// Returns the same array instance it just filled, with all slots assigned in index order.
		return MenuListItemsArray;
	}
	} /* End of class Offline_Display20Page_HelpArea_1857448376_1173255027_1_MenuItemsList */
		
	
	/// <summary>
	/// Lists what the display page shows: ten parameter entries followed by one entry that opens
	/// the help area defined above.
	/// </summary>
	internal class Offline_Display20Page_1857448376_1173255027_1_MenuItemsList:IEDDMenuItemsListProvider
	{
	/// <summary>
	/// Returns a new array on each call, built with an inline initializer, so its length follows
	/// from the entries and needs no separate count.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Parameter names here have no "Parameters." prefix, while the help items use the prefixed
		// path. Keep both spellings and the order in step when adding or renaming a parameter. The
		// closing MenuMenuListItem string must stay equal to the help class name minus
		// "_MenuItemsList".
		return new MenuListItem[]{
					new ParameterMenuListItem("DISP_Language_1")
					,new ParameterMenuListItem("DISP_MainMeasFormat_1")
					,new ParameterMenuListItem("DISP_InputSelector01_1")
					,new ParameterMenuListItem("DISP_DecimalPlaces01_1")
					,new ParameterMenuListItem("DISP_InputSelector02_1")
					,new ParameterMenuListItem("DISP_DecimalPlaces02_1")
					,new ParameterMenuListItem("DISP_InputSelector03_1")
					,new ParameterMenuListItem("DISP_DecimalPlaces03_1")
					,new ParameterMenuListItem("DISP_InputSelector04_1")
					,new ParameterMenuListItem("DISP_DecimalPlaces04_1")
					,new MenuMenuListItem("Offline_Display20Page_HelpArea_1857448376_1173255027_1")
					};
	}
	} /* End of class Offline_Display20Page_1857448376_1173255027_1_MenuItemsList */
		
}
