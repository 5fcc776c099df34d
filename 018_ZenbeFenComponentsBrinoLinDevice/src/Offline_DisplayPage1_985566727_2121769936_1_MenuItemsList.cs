/*
 * Builds the item list for one display settings page: fourteen parameter entries, a column break,
 * then twelve text entries in four groups of three, one group per decimal places parameter.
 * GetList takes no input and keeps no state, so each call builds and returns a new 27-item array
 * in a fixed order. The text entries refer to the parameter they accompany by a name with a
 * "Parameters." prefix, while the parameter entries use the bare name. Renaming a parameter
 * therefore means editing both forms.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_DisplayPage1_985566727_2121769936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// The array index is the only ordering these items are given, so moving an assignment to
    	/// another index moves that item in the returned list.
    	/// </summary>
    	public MenuListItem[] GetList()
    	{
    		MenuListItem[] ResultArray;
    		// The length must equal the number of filled slots. Assigning index 27 without growing
    		// the array throws IndexOutOfRangeException, and growing it without filling the new
    		// slot returns a null entry.
    		ResultArray = new MenuListItem[27];

    		// Inputs 01 and 03 each get four entries: selector, 0 percent value, 100 percent value
    		// and decimal places. Inputs 02 and 04 get only selector and decimal places. With
    		// language and main format that makes 2 + 4 + 2 + 4 + 2 = 14 parameter entries, at
    		// indices 0 to 13.
    		ResultArray[0] = new ParameterMenuListItem("DISP_Language_1");
    		ResultArray[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
    		ResultArray[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
    		ResultArray[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
    		ResultArray[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
    		ResultArray[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
    		ResultArray[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
    		ResultArray[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
    		ResultArray[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
    		ResultArray[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
    		ResultArray[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
    		ResultArray[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
    		ResultArray[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
    		ResultArray[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
    		// Separates the parameter entries at indices 0 to 13 from the text entries at 15 to
    		// 26; it takes the same first argument, 0, as every string entry.
    		ResultArray[14] = new ColumnbreakMenuListItem(0);
    		// Each group of three ends with the same arguments: the flag true and a one-element
    		// array naming the decimal places parameter the group belongs to. This heading opens
    		// the group for input 01, and the inline comments mark its Font as bold and
    		// underlined.
    		ResultArray[15] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7b577e83-7e98-6638-2250-0503fa0c0305", /*product:WizardHelpText:LocalizationDefined*/"Decimal places 1"/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:Bold*/true, /*flags:Italic*/false, /*flags:Underline*/true, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces01_1"} );
    		// The note in all four groups uses the key DecimalPlaces_OH and the same default text,
    		// each with a different third argument. Its Font has every flag cleared.
    		ResultArray[16] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b1a4206d5c76", /*product:WizardHelpText:LocalizationDefined*/"This selection does not affect the measurement and calculation accuracy of the device."/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces01_1"} );
    		// Each group closes with an entry whose key is the heading text plus WizardEmptyLine,
    		// with an empty third argument and a default text of a newline followed by three
    		// asterisks.
    		ResultArray[17] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", /*product:WizardHelpText:LocalizationDefined*/"\n*    *    *"/*product:WizardHelpText:LocalizationDefined*/, "Decimal places 1Test ", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces01_1"} );
    		// The groups for inputs 02, 03 and 04, at indices 18, 21 and 24, repeat the heading,
    		// note and closing pattern. Only the number in the key and text and the parameter name
    		// in the final array change.
    		ResultArray[18] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7b577e83-7e98-6638-2251-0503fa0c0305", /*product:WizardHelpText:LocalizationDefined*/"Decimal places 2"/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:Bold*/true, /*flags:Italic*/false, /*flags:Underline*/true, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces02_1"} );
    		ResultArray[19] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b2a4206d5c76", /*product:WizardHelpText:LocalizationDefined*/"This selection does not affect the measurement and calculation accuracy of the device."/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces02_1"} );
    		ResultArray[20] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", /*product:WizardHelpText:LocalizationDefined*/"\n*    *    *"/*product:WizardHelpText:LocalizationDefined*/, "Decimal places 2Test ", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces02_1"} );
    		ResultArray[21] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7b577e83-7e98-6638-2252-0503fa0c0305", /*product:WizardHelpText:LocalizationDefined*/"Decimal places 3"/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:Bold*/true, /*flags:Italic*/false, /*flags:Underline*/true, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces03_1"} );
    		ResultArray[22] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b3a4206d5c76", /*product:WizardHelpText:LocalizationDefined*/"This selection does not affect the measurement and calculation accuracy of the device."/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces03_1"} );
    		ResultArray[23] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", /*product:WizardHelpText:LocalizationDefined*/"\n*    *    *"/*product:WizardHelpText:LocalizationDefined*/, "Decimal places 3Test ", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces03_1"} );
    		ResultArray[24] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7b577e83-7e98-6638-2253-0503fa0c0305", /*product:WizardHelpText:LocalizationDefined*/"Decimal places 4"/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:Bold*/true, /*flags:Italic*/false, /*flags:Underline*/true, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces04_1"} );
    		ResultArray[25] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b4a4206d5c76", /*product:WizardHelpText:LocalizationDefined*/"This selection does not affect the measurement and calculation accuracy of the device."/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces04_1"} );
    		ResultArray[26] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", /*product:WizardHelpText:LocalizationDefined*/"\n*    *    *"/*product:WizardHelpText:LocalizationDefined*/, "Decimal places 4Test ", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.DISP_DecimalPlaces04_1"} );
    		// The caller gets the array itself, but because it is built fresh on every call,
    		// changing it has no effect on later calls.
    		return ResultArray;
    	}
    }
}
