/*
 * Builds the fixed content of six device pages as arrays of menu items; each class implements
 * IEDDMenuItemsListProvider, and its GetList fills an array slot by slot and returns it. The two
 * wizard providers follow one pattern: a progress image, a heading, a row break, and then a
 * reference by name to an Online_ page, one of which is built by the forty-item provider here. The
 * expert provider returns only six sub-menu references. The remaining three providers list
 * parameters, then a column break, then images and, on the output-settings page, help text bound
 * to those parameters. No state is shared between the classes, and no method depends on another
 * having been called first.
 */
#pragma warning disable 1591 //Missing XML comment
using System.Drawing;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region MenuItemsListProvider
    /// <summary>
    /// MenuItemListProvider for UIPage Online_Wizard_DeviceInformation1_961216210_2044722606_1
    /// </summary>
    internal class Online_Wizard_DeviceInformation1_961216210_2044722606_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new four-element array on each call, so a caller that changes the returned
        /// array does not affect later calls; the slot order is the order in which the consumer
        /// receives the items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. Adding an item without
            // enlarging the array throws IndexOutOfRangeException at the assignment, and enlarging
            // it without filling the slot leaves a null entry in the result.
            MenuListItem[] menuListItems = new MenuListItem[4];

            // Every item in this file gets 0 as its first constructor argument; the progress image
            // is referenced by a name string as a data object, not loaded here.
            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_961216210_2044722606_1_Progress_Image"), false);
            // The heading uses Font arguments with the first flag true, size 200 and colour RGB 0,
            // 89, 122. The output-settings wizard heading repeats these values, so changing one
            // without the other makes the two wizard pages look different.
            menuListItems[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "dead7cab-c8dd-a9a5-978f-9911d9cd7b54", "Device information", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            // Row break between the heading and the embedded page that fills the rest of the
            // wizard.
            menuListItems[2] = new RowbreakMenuListItem(0);
            // The page is named by a plain string, so nothing at compile time checks it against an
            // existing page; a mismatch only shows up when the consumer resolves the name.
            menuListItems[3] = new MenuMenuListItem("Online_DeviceInformation1_961216210_2044722606_1");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// MenuItemListProvider for UIPage Online_Expert_962678328_0_1
    /// </summary>
    internal class Online_Expert_962678328_0_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns only sub-menu references, six in all, with no parameters, text or images.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];

            // The references are returned in array order. Each is matched by name string, so a
            // typo here is not caught when compiling.
            menuListItems[0] = new MenuMenuListItem("Online_ExpertPage_1261946916_962678328_1");
            menuListItems[1] = new MenuMenuListItem("Online_System_728164689_962678328_1");
            menuListItems[2] = new MenuMenuListItem("Online_Sensors_1538731136_962678328_1");
            menuListItems[3] = new MenuMenuListItem("Online_Output_1117937851_962678328_1");
            menuListItems[4] = new MenuMenuListItem("Online_Communication_1624790834_962678328_1");
            menuListItems[5] = new MenuMenuListItem("Online_DiagnosticsExpert_1744647730_962678328_1");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// MenuItemListProvider for UIPage Online_HARTOutputSettings1_965462209_100385301_1
    /// </summary>
    internal class Online_HARTOutputSettings1_965462209_100385301_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the largest list in the file: seven parameters, a column break, fifteen images, a
        /// second column break, then sixteen text entries, which gives 7 + 1 + 15 + 1 + 16 = 40.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Covers indices 0 through 39, and every index is assigned below. Inserting an item
            // means raising this size and shifting every later index.
            MenuListItem[] menuListItems = new MenuListItem[40];

            // The seven parameters appear in the same order as the seven heading-and-description
            // pairs at indices 26 to 39. Reordering one group without the other breaks that
            // correspondence.
            menuListItems[0] = new ParameterMenuListItem("CO_InputSelector_1");
            menuListItems[1] = new ParameterMenuListItem("CO_OperatingMode_1");
            menuListItems[2] = new ParameterMenuListItem("CO_FixedValue_1");
            menuListItems[3] = new ParameterMenuListItem("CO_FailsafeMode_1");
            menuListItems[4] = new ParameterMenuListItem("CO_FailsafeValue_1");
            menuListItems[5] = new ParameterMenuListItem("CO_TauDamping_1");
            menuListItems[6] = new ParameterMenuListItem("Local_AssignHartVariables_1");
            // First column break: the parameters come before it and the images after it.
            menuListItems[7] = new ColumnbreakMenuListItem(0);
            // Each image name joins the page stem with a parameter name and, for some, one of that
            // parameter's options. All fifteen images get the Visible attribute and false as their
            // last argument.
            menuListItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeValue_Instance_1_Image"), false);
            menuListItems[9] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FixedValue_Instance_1_Image"), false);
            menuListItems[10] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_InputSelector_Instance_1_Image"), false);
            menuListItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_TauDamping_Instance_1_Image"), false);
            // Two images for the assign-HART-variables choice, named for the No and Yes answers.
            menuListItems[12] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_No_Image"), false);
            menuListItems[13] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_AssignHartVariables_Instance_1_Yes_Image"), false);
            // Five images for failure-mode options start here, followed at indices 19 to 22 by
            // four images for operating-mode options.
            menuListItems[14] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_ActualValue_Image"), false);
            menuListItems[15] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_DefinedValue_Image"), false);
            menuListItems[16] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Hold_Image"), false);
            menuListItems[17] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Max_Image"), false);
            menuListItems[18] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_FailsafeMode_Instance_1_Min_Image"), false);
            menuListItems[19] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_Image"), false);
            menuListItems[20] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_NAMUR_Image"), false);
            menuListItems[21] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_4_20_mA_US_Image"), false);
            menuListItems[22] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_OperatingMode_Instance_1_FixedCurrent_Image"), false);
            // Second column break: images before it, text after it.
            menuListItems[23] = new ColumnbreakMenuListItem(0);
            // Page heading in the plain font at size 100. It is not bound to any parameter, unlike
            // the entries from index 26 on.
            menuListItems[24] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1_OH", "cebcce98-38cd-ca53-5416-5e28586da542", "Configuration of current output 1", "Wizard help text"), new Font(false,false,false,100d, Color.Black, Color.Empty));
            // Spacer entry whose fallback text is a single space, giving a blank line between the
            // heading and the first parameter's text.
            menuListItems[25] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // From here the text comes in pairs: a heading with Font(true, false, true) and a
            // description with Font(false, false, false). Both entries of a pair get true and the
            // same path, formed as "Parameters." plus a name listed at indices 0 to 6. Renaming a
            // parameter means updating both of its paths here as well as its entry above.
            menuListItems[26] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-14020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");
            menuListItems[27] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_InputSelector_1");
            menuListItems[28] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1831f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");
            // The fallback description uses newline escapes to lay out four range options and the
            // alarm thresholds in a single string. Editing it changes only this fallback text, not
            // the resource key or id.
            menuListItems[29] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_OperatingMode_1");
            menuListItems[30] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");
            menuListItems[31] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FixedValue_1");
            menuListItems[32] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");
            // The fallback text lists five failure-mode options, the same count as the
            // failure-mode images at indices 14 to 18.
            menuListItems[33] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeMode_1");
            menuListItems[34] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");
            menuListItems[35] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_FailsafeValue_1");
            menuListItems[36] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1426e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");
            menuListItems[37] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.CO_TauDamping_1");
            // Last pair, bound to the only parameter on this page whose name starts with Local_
            // rather than CO_.
            menuListItems[38] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables", "737e6929-ac6e-767d-0cfc-1407f5152910", "Assign HART variables?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1");
            menuListItems[39] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignHartVariables_OH", "3fb0abe0-35e8-c0b6-e4dd-d0d3dedee8e6", "Up to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (Homepage) of the device.\n\nSelect 'yes' to show/assign measuring variables to these HART variables.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_AssignHartVariables_1");
            // All forty slots are filled at this point, so the returned array holds no null entry.
            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// MenuItemListProvider for UIPage Online_Wizard_HARTOutputSettings1_965462209_100385301_1
    /// </summary>
    internal class Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same four-part layout as the device-information wizard: progress image, heading, row
        /// break and embedded page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1_965462209_100385301_1_Progress_Image"), false);
            // The heading Font arguments match the device-information wizard heading exactly.
            menuListItems[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "9ed473ae-fde0-b5ae-7b86-3ea176847679", "Output settings", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
            menuListItems[2] = new RowbreakMenuListItem(0);
            // The name matches the UIPage named in the summary of the forty-item provider above,
            // which is how this wizard shows that page's content.
            menuListItems[3] = new MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// MenuItemListProvider for UIPage Online_SensorPropertiesPage4_970523191_1880348950_1
    /// </summary>
    internal class Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Four sensor parameters, one column break and one image, six slots in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[6];

            // Each parameter is looked up by name string, so each must match a parameter name the
            // consumer can resolve.
            menuListItems[0] = new ParameterMenuListItem("SB_InactiveLength_1");
            menuListItems[1] = new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1");
            menuListItems[2] = new ParameterMenuListItem("SB_ReferenceEchoPosition_1");
            menuListItems[3] = new ParameterMenuListItem("SB_EnvelopeOffset_1");
            // Separates the four parameters from the single image that follows.
            menuListItems[4] = new ColumnbreakMenuListItem(0);
            menuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorPropertiesPage4_970523191_1880348950_1_Image"), false);

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// MenuItemListProvider for UIPage Online_EventLogBookExpertPage_984628708_1656934351_1
    /// </summary>
    internal class Online_EventLogBookExpertPage_984628708_1656934351_1_MenuItemsList :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Two parameters, a column break and one image, in the same pattern as the sensor page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];

            // Both parameters are referenced by name only; their values are read and written by
            // the consumer, not by this class.
            menuListItems[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            menuListItems[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            menuListItems[2] = new ColumnbreakMenuListItem(0);
            // The only image on this page, with the same Visible attribute and false argument as
            // the other images.
            menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EventLogBookExpertPage_984628708_1656934351_1_Image"), false);

            // Returns four items, with index 3 as the last valid slot.
            return menuListItems;
        }

        #endregion
    }

    #endregion
}
#pragma warning restore
