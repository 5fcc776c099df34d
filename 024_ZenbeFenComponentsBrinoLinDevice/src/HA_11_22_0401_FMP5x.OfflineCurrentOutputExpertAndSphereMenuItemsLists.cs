/*
 * Builds fixed, ordered menu layouts for an offline device view: each provider class returns a
 * freshly allocated array of entries from GetList, mixing parameters named by string, links to
 * other menus named by string, column breaks, images and formatted help text. Menus chain only
 * through these name strings, which match other classes' names without the _MenuItemsList suffix:
 * the device info list names the first device info page, and that page names the order code record
 * list. Array sizes are hard-coded, so adding or removing an entry means changing both the size
 * and every following index.
 */
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Expert page for the first current output: parameter fields in one column, an image in the
    /// next, and a help column of heading and description pairs.
    /// </summary>
    class Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 22 slots are 7 parameters (0 to 6), a column break (7), an image (8), another
            // column break (9) and 12 text items (10 to 21). A slot left unassigned would stay
            // null in the returned array.
            MenuListItem[] menuItemsList = new MenuListItem[22];
            // The parameter order here sets the order of the fields in the first column.
            menuItemsList[0] = new ParameterMenuListItem("CO_InputSelector_1");
            menuItemsList[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuItemsList[2] = new ParameterMenuListItem("CO_FixedValue_1");
            menuItemsList[3] = new ParameterMenuListItem("CO_TauDamping_1");
            menuItemsList[4] = new ParameterMenuListItem("SB_GlobalDampingTime_1");
            menuItemsList[5] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuItemsList[6] = new ParameterMenuListItem("CO_FailsafeValue_1");
            // The break ends the parameter column, so the image after it starts a new column.
            menuItemsList[7] = new ColumnbreakMenuListItem((int)0);
            // The image is found through a data object reference name built from this page's own
            // name.
            menuItemsList[8] = new ImageMenuListItem((int)0, MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false);
            menuItemsList[9] = new ColumnbreakMenuListItem((int)0);
            // Headings use the Font flags true, false, true, and descriptions use false, false,
            // false, both at size 100 in black. The string array links each text to the
            // "Parameters." path of the parameter it explains.
            menuItemsList[10] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-14020a15271f", "Assign current output", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_InputSelector_1"});
            // Each heading is followed by its description for the same parameter. The six pairs
            // follow the parameter order 0, 1, 2, 3, 5 and 6, and SB_GlobalDampingTime_1 at index
            // 4 has no text pair.
            menuItemsList[11] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_InputSelector_1"});
            menuItemsList[12] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1831f911290d", "Current span (32)", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_OperatingMode_1"});
            // The default English text keeps its embedded \n line breaks and blank lines, which
            // lay out the option list of the operating mode. Editing the text should keep them.
            menuItemsList[13] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_OperatingMode_1"});
            menuItemsList[14] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FixedValue_1"});
            menuItemsList[15] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current.", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FixedValue_1"});
            menuItemsList[16] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1426e318292a", "Damping output", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_TauDamping_1"});
            menuItemsList[17] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_TauDamping_1"});
            // The number in each heading, 34 here, is part of the text itself and is not computed.
            // Headings 32 to 35 run in order down the column.
            menuItemsList[18] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FailsafeMode_1"});
            // As with the operating mode help, the failure mode text lists each selectable option
            // on its own lines, separated by \n.
            menuItemsList[19] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FailsafeMode_1"});
            menuItemsList[20] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)", "Wizard help text", new object[0]), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FailsafeValue_1"});
            menuItemsList[21] = new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[] {
					"Parameters.CO_FailsafeValue_1"});
            // A new array is built on every call, so a caller that changes the result does not
            // affect later calls.
            return menuItemsList;
        }
    }

    /// <summary>
    /// Linearization page for a sphere: two parameters, then an image in a second column.
    /// </summary>
    class Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: two parameters, the column break at 2 and the image at 3.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItemsList[1] = new ParameterMenuListItem("LE_Diameter_1");
            menuItemsList[2] = new ColumnbreakMenuListItem((int)0);
            // The image reference name follows the same pattern as the expert page, built from
            // this page's name plus "_Image".
            menuItemsList[3] = new ImageMenuListItem((int)0, MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_289960886_939484704_1_Image"), false);
            return menuItemsList;
        }
    }

    /// <summary>
    /// Container menu that holds only two links to sub-pages and no parameters of its own.
    /// </summary>
    class Offline_DeviceInfo_311333020_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // The first link points to the page provided by the next class in this file, so the
            // two names must stay in step.
            menuItemsList[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_318859648_311333020_1");
            menuItemsList[1] = new MenuMenuListItem("Offline_HARTDeviceInfoPage2_1305280801_311333020_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// First device info page: five identification parameters, a link to the order code record,
    /// then an image column.
    /// </summary>
    class Offline_DeviceInfoPage1_318859648_311333020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: parameters 0 to 4, the submenu link at 5, the break at 6 and the image
            // at 7.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuItemsList[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuItemsList[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // This link sits inside the parameter column, so the three order code parts appear as
            // a sub-menu under the order ident field and are not listed inline.
            menuItemsList[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1");
            menuItemsList[6] = new ColumnbreakMenuListItem((int)0);
            menuItemsList[7] = new ImageMenuListItem((int)0, MenuListItemAttribute.Image, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInfoPage1_318859648_311333020_1_Image"), false);
            return menuItemsList;
        }
    }

    /// <summary>
    /// Record menu that splits the order code into three consecutive parameters.
    /// </summary>
    class Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three parts are listed in numbered order from 1 to 3.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuItemsList[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuItemsList[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuItemsList;
        }
    }

    /// <summary>
    /// Wrapper menu with a single entry that leads to the echo threshold page.
    /// </summary>
    class Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element array is still returned, so callers handle it like any other list.
            MenuListItem[] menuItemsList = new MenuListItem[1];
            menuItemsList[0] = new MenuMenuListItem("Offline_EchoThresholdPage_1771622840_323856241_1");
            return menuItemsList;
        }
    }
}
