/*
 * Builds the help text for the Online Display 2.0 page as a flat list of string items, with three
 * items for each display parameter. For each parameter, in the same order as the page's own list,
 * it adds a title entry, a description entry and a separator entry. All three are bound to that
 * parameter through a single "Parameters.<name>" reference. The title differs from the other two
 * only in its Font flags. Each separator's resource key is the title text with "WizardEmptyLine"
 * appended. GetList keeps no state and builds the whole array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Interface for Menu_Items_List for Online:Display 2.0 page (help area). 
    /// </summary>
    /// <summary>
    /// This menu list will be used for the Online:Display 2.0 page (help area).
    /// </summary>
    internal class Online_Display20Page_HelpArea_1247817478_165799355_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Get methods for the parameter data object 'Online_Display20Page_HelpArea_1247817478_165799355_1'.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is fixed at 33, which is 11 parameters times 3 entries. Parameter k,
            // counting from 0, fills indices 3k, 3k+1 and 3k+2. For example, DISP_Contrast_1 is
            // the eleventh parameter, so k = 10 and it takes slots 30, 31 and 32. Adding a
            // parameter means raising this size: writing to index 33 throws
            // IndexOutOfRangeException, and any slot that is never assigned stays null in the
            // returned array. The description texts under the keys "ValueDisplay_TT" and
            // "DecimalPlaces_OH" are reused for all four value and decimal-place parameters, each
            // time with its own identifier string.
            MenuListItem[] menuListItems = new MenuListItem[33];
            // <Element reference="Parameters.DISP_Language_1" help="Wizard help text"/>
            menuListItems[0] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", "1a0c04ca-4a0d-fe05-0a0b-0526f9a2b4b9", "Language", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Language_1"});
            // <Element reference="Parameters.DISP_Language_1" help="Wizard help text"/>
            menuListItems[1] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", "68735b66-cc92-6448-6358-5f34f817241d", "Set display language", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Language_1"});
            // <Element reference="Parameters.DISP_Language_1" help="Test "/>
            menuListItems[2] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Language_1"});
            // <Element reference="Parameters.DISP_MainMeasFormat_1" help="Wizard help text"/>
            menuListItems[3] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", "8d7c702c-c3f1-cdf5-e805-162cf517f823", "Format display (10)", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_MainMeasFormat_1"});
            // <Element reference="Parameters.DISP_MainMeasFormat_1" help="Wizard help text"/>
            menuListItems[4] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", "f7e5d3bf-20e4-4353-766c-7380417aa574", "Select how measured values are shown on the display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_MainMeasFormat_1"});
            // <Element reference="Parameters.DISP_MainMeasFormat_1" help="Test "/>
            menuListItems[5] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_MainMeasFormat_1"});
            // <Element reference="Parameters.DISP_InputSelector01_1" help="Wizard help text"/>
            menuListItems[6] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "7b8563fb-4a17-fe03-18fa-fb03fd162526", "Value 1 display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector01_1"});
            // <Element reference="Parameters.DISP_InputSelector01_1" help="Wizard help text"/>
            menuListItems[7] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb6-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector01_1"});
            // <Element reference="Parameters.DISP_InputSelector01_1" help="Test "/>
            menuListItems[8] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector01_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces01_1" help="Wizard help text"/>
            menuListItems[9] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5c2a-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces01_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces01_1" help="Wizard help text"/>
            menuListItems[10] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces01_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces01_1" help="Test "/>
            menuListItems[11] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces01_1"});
            // <Element reference="Parameters.DISP_InputSelector02_1" help="Wizard help text"/>
            menuListItems[12] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "7b8563fc-4a17-fe03-18fa-fb03fd162526", "Value 2 display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector02_1"});
            // <Element reference="Parameters.DISP_InputSelector02_1" help="Wizard help text"/>
            menuListItems[13] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb7-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector02_1"});
            // <Element reference="Parameters.DISP_InputSelector02_1" help="Test "/>
            menuListItems[14] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector02_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces02_1" help="Wizard help text"/>
            menuListItems[15] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5c2a-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces02_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces02_1" help="Wizard help text"/>
            menuListItems[16] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces02_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces02_1" help="Test "/>
            menuListItems[17] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces02_1"});
            // <Element reference="Parameters.DISP_InputSelector03_1" help="Wizard help text"/>
            menuListItems[18] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", "7b8563fd-4a17-fe03-18fa-fb03fd162526", "Value 3 display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector03_1"});
            // <Element reference="Parameters.DISP_InputSelector03_1" help="Wizard help text"/>
            menuListItems[19] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb8-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector03_1"});
            // <Element reference="Parameters.DISP_InputSelector03_1" help="Test "/>
            menuListItems[20] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector03_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces03_1" help="Wizard help text"/>
            menuListItems[21] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5c2a-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces03_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces03_1" help="Wizard help text"/>
            menuListItems[22] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces03_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces03_1" help="Test "/>
            menuListItems[23] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces03_1"});
            // <Element reference="Parameters.DISP_InputSelector04_1" help="Wizard help text"/>
            menuListItems[24] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", "7b8563fe-4a17-fe03-18fa-fb03fd162526", "Value 4 display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector04_1"});
            // <Element reference="Parameters.DISP_InputSelector04_1" help="Wizard help text"/>
            menuListItems[25] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "ebe7d5d0-dbb9-5c36-7272-8e982f7e9e93", "Select the measured value that is shown on the local display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector04_1"});
            // <Element reference="Parameters.DISP_InputSelector04_1" help="Test "/>
            menuListItems[26] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_InputSelector04_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces04_1" help="Wizard help text"/>
            menuListItems[27] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5c2a-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces04_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces04_1" help="Wizard help text"/>
            menuListItems[28] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b7e5-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces04_1"});
            // <Element reference="Parameters.DISP_DecimalPlaces04_1" help="Test "/>
            menuListItems[29] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_DecimalPlaces04_1"});
            // <Element reference="Parameters.DISP_Contrast_1" help="Wizard help text"/>
            menuListItems[30] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay", "8a786544-4a04-0d05-1708-053209e61e2d", "Contrast display", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Contrast_1"});
            // <Element reference="Parameters.DISP_Contrast_1" help="Wizard help text"/>
            menuListItems[31] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay_TT", "b3d55b73-c992-704e-566d-8ba16584ac7c", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Contrast_1"});
            // <Element reference="Parameters.DISP_Contrast_1" help="Test "/>
            menuListItems[32] = new StringMenuListItem(
                    0, 
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine", "", "\n*    *    *", "Contrast displayTest ", new object[] { }), 
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new string[] { 
                            "Parameters.DISP_Contrast_1"});
            // Every slot from 0 to 32 has been assigned above, so the array holds no null entries.
            // The array and its items are created anew on each call, so a caller that changes the
            // returned array does not affect what later calls return.
            return menuListItems;
        }
    }
}
