/*
 * Defines the menu contents for several device wizard pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new fixed-size MenuListItem array on every
 * call and returns it. No state is kept between calls. A "Wizard" provider wraps a page with a
 * progress image, a title and a row break, then refers to the page's own menu by name through a
 * MenuMenuListItem. Other providers hold only MenuMenuListItem references, chaining pages or
 * sub-pages by name in array order. Menu, image and parameter names are plain strings, so each one
 * must match its target exactly.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region clsOnline_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList
    /// <summary>
    /// Content of the MAX-limit simulation step. The array holds six parameter items, then an image
    /// between two column breaks, then six heading/explanation text pairs, one pair per parameter.
    /// </summary>
    internal class Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assigned slots, here indices 0 to 20. Assigning
            // index 21 without raising the size throws IndexOutOfRangeException. Raising the size
            // without filling the new slot returns an array with a null entry.
            MenuListItem[] aobjMenuItemsList = new MenuListItem[21];

            // These six parameter names come back in the "Parameters." paths of the text items at
            // indices 9 to 20, in the same order. Renaming a parameter means updating both places.
            aobjMenuItemsList[0] = new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1");
            aobjMenuItemsList[1] = new ParameterMenuListItem("SILProof_SetPointAbove_1");
            aobjMenuItemsList[2] = new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1");
            // Of the six parameters, only the deviation result carries READONLY_NO_FRAME. Its help
            // text at index 16 says the value reports 'Passed' or 'Failed' rather than taking
            // input.
            aobjMenuItemsList[3] = new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.READONLY_NO_FRAME);
            aobjMenuItemsList[4] = new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1");
            aobjMenuItemsList[5] = new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1");

            // In array order, this break and the one at index 8 split the list into three groups:
            // parameters, the image, then the help texts.
            aobjMenuItemsList[6] = new ColumnbreakMenuListItem(0);

            // The image is found by the name of its data object reference, so the string must
            // match that object's name exactly.
            aobjMenuItemsList[7] = new ImageMenuListItem(0, MenuListItemAttribute.HAS_IMAGE, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_809700684_879462605_1_Image"), false);

            aobjMenuItemsList[8] = new ColumnbreakMenuListItem(0);

            // Each help pair passes different Font arguments for the heading and for the
            // explanation. Both entries of a pair pass true and a single-element path naming the
            // same parameter. For example, this item and the one at index 10 both point to
            // "Parameters.SILProof_SimulationLevelValueAbove_1".
            aobjMenuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826534-a075-7379-7d43-69a274772306",  "Simulation level value above", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"});
            aobjMenuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b2549-a64b-172f-584d-4e08090a04fe",  "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"});
            aobjMenuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c00c7-4a14-030b-1305-0f2d09fab4b9",  "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_SetPointAbove_1"});
            aobjMenuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a0c3-26fa-c7bd-a7c1-5f9c7560986b",  "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_SetPointAbove_1"});
            aobjMenuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e722d-b887-5bf7-07e4-1b33051829fc",  "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            // The "\n\n" in this text puts an empty line before the note about multimeter
            // accuracy.
            aobjMenuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902ade3-3e07-e0d1-8cce-ebf6d7f1f5f7",  "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1"});
            aobjMenuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650653e-b36f-7378-6673-6a240704291f",  "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            aobjMenuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4b5e-9e6b-44f3-4356-3a88eb3e5471",  "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1"});
            aobjMenuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581723a-af78-853b-775c-6aa772759693",  "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            aobjMenuItemsList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491835-907b-313d-6516-3d5be3990514",  "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1"});
            aobjMenuItemsList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475672f-af79-7869-060a-0f2e03eb280e",  "Function is triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1"});
            aobjMenuItemsList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52241c-7412-b6b3-c2cd-df0fd8e3d7e0",  "Confirm that the output current triggers the required safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1"});

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList
    #region clsOnline_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList
    /// <summary>
    /// Wizard frame for the step above. It holds four items: a progress image, a title, a row
    /// break, and the nested page menu.
    /// </summary>
    internal class Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[4];

            aobjMenuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.HAS_IMAGE, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_809700684_879462605_1_Progress_Image"), false);
            // The title uses font size 200 and the fixed colour FromArgb(0, 89, 122), where page
            // texts use 100 and Color.Black. It also calls the shorter constructor, with no flag
            // and no parameter path.
            aobjMenuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "faeb1efe-6f87-592a-3d04-1423262ce5cf",  "Test procedure C - MAX monitoring", "Wizard help text" ), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            aobjMenuItemsList[2] = new RowbreakMenuListItem(0);
            // This name equals the class at the top of the file with the "_MenuItemsList" suffix
            // removed. If either one is renamed, the other must change too.
            aobjMenuItemsList[3] = new MenuMenuListItem( "Online_C3_SimulationMaxLimitAbove_809700684_879462605_1");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList
    #region clsOnline_EOP_821868913_1538731136_1_MenuItemsList
    /// <summary>
    /// One entry only: the EOP menu consists of the single page it names.
    /// </summary>
    internal class Online_EOP_821868913_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[1];

            aobjMenuItemsList[0] = new MenuMenuListItem( "Online_EOPPage_1600507000_821868913_1");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_EOP_821868913_1538731136_1_MenuItemsList
    #region clsOnline_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList
    /// <summary>
    /// Closing page of foam detection. It uses the same column-break, image, column-break layout as
    /// the simulation page, but has one parameter item and two text items with no parameter paths.
    /// </summary>
    internal class Online_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[6];

            // Local_DummyInvisibleParam_1 is the only parameter entry on this page. It sits in the
            // first group, before the column break.
            aobjMenuItemsList[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");

            aobjMenuItemsList[1] = new ColumnbreakMenuListItem(0);

            aobjMenuItemsList[2] = new ImageMenuListItem(0, MenuListItemAttribute.HAS_IMAGE, new DataObjectReferenceValue("FoamDetectionFinalPage_826536199_1408545542_1_Image"), false);

            aobjMenuItemsList[3] = new ColumnbreakMenuListItem(0);

            // Unlike the simulation page's help texts, these items use the constructor without the
            // flag and path array, so no text here is tied to a parameter.
            aobjMenuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFinalPage_OH", "a8c6cca6-f5de-f1b7-d776-cad0cbd17430",  "The foam detection has been configured successfully.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty ));
            // The text and the last string argument of WizardEmptyLine are each a single space,
            // which adds a blank line after the message.
            aobjMenuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699",  " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty ));

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList
    #region clsOnline_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList
    /// <summary>
    /// Wizard frame for the foam page, built the same way as the frame for the simulation step. Its
    /// last entry names the class at the previous region without the suffix.
    /// </summary>
    internal class Online_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[4];

            // The progress image has its own data object name, ending in "_Progress_Image", which
            // is separate from the page image at index 2 of the page menu.
            aobjMenuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.HAS_IMAGE, new DataObjectReferenceValue("FoamDetectionFinalPage_826536199_1408545542_1_Progress_Image"), false);
            // Same title style as the other wizard frame: size 200, colour (0, 89, 122), and no
            // parameter path.
            aobjMenuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "9deaacdb-fcc4-aaa0-9296-a4b8ca432c8f",  "Foam detection", "Wizard help text" ), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            aobjMenuItemsList[2] = new RowbreakMenuListItem(0);
            aobjMenuItemsList[3] = new MenuMenuListItem( "Online_FoamDetectionFinalPage_826536199_1408545542_1");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_Wizard_FoamDetectionFinalPage_826536199_1408545542_1_MenuItemsList
    #region clsOnline_CurrentOutputX_830124269_1939043483_1_MenuItemsList
    /// <summary>
    /// Refers to a single current-output page. The next provider is identical except that both
    /// names end in 2 instead of 1.
    /// </summary>
    internal class Online_CurrentOutputX_830124269_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[1];

            aobjMenuItemsList[0] = new MenuMenuListItem( "Online_CurrentOutput_X_Page1_81223318_830124269_1");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_CurrentOutputX_830124269_1939043483_1_MenuItemsList
    #region clsOnline_CurrentOutputX_830124269_1939043483_2_MenuItemsList
    /// <summary>
    /// Second variant of the current-output reference. It must keep the "_2" suffix in the target
    /// name so that it reaches the second page, not the first.
    /// </summary>
    internal class Online_CurrentOutputX_830124269_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[1];

            aobjMenuItemsList[0] = new MenuMenuListItem( "Online_CurrentOutput_X_Page1_81223318_830124269_2");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_CurrentOutputX_830124269_1939043483_2_MenuItemsList
    #region clsOnline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList
    /// <summary>
    /// Two page references; the array order sets page 1 before page 2.
    /// </summary>
    internal class Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region GetList()
        public MenuListItem[] GetList()
        {
            MenuListItem[] aobjMenuItemsList = new MenuListItem[2];

            // Each entry is resolved by name, so both strings must match their page menus exactly,
            // including the numeric parts.
            aobjMenuItemsList[0] = new MenuMenuListItem( "Online_SensorDiagnosticPage1_1740298870_838010839_1");
            aobjMenuItemsList[1] = new MenuMenuListItem( "Online_SensorDiagnosticPage2_1117575734_838010839_1");

            return aobjMenuItemsList;
        }
        #endregion GetList()
    }
    #endregion clsOnline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList
}
