using System;
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
#region MenuItemList
    /// <summary>
    /// Contains the menu structure of the menu B2_MeasurementAdjustmentsSolid_488604109_879462605_1
    /// </summary>
    class Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            { 
                // Get parameter named "Local_RecordMapping_1"
                new ParameterMenuListItem("Local_RecordMapping_1"),
                // Get parameter named "Local_TankEmpty_1"
                new ParameterMenuListItem("Local_TankEmpty_1"),
                // Get parameter named "Local_FilteredDistance_1"
                new ParameterMenuListItem("Local_FilteredDistance_1"),
                // Get parameter named "Local_DistanceCorrect_1"
                new ParameterMenuListItem("Local_DistanceCorrect_1"),
                // Get parameter named "Local_DistanceToMediumSurface_1"
                new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<Picture (5sRzU8yLpk+5Kr0SXiXufQ)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image")),
                //*****<Picture (-FspWWsDOk6n92W5RvB6ug)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image")),
                //*****<Picture (xUc6yb8l+kurChZOPuJxRA)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image")),
                //*****<Picture (BcWuZKP_+E+rr+e49eJ2MQ)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image")),
                //*****<Picture (TsexAU1qak+P+HrLG30kQA)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image")),
                //*****<Picture (dH6yRz4eOkmFWG9oBU1TsA)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image")),
                //*****<Picture (W.w.7uDKckqmWidOSjlcdg)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image")),
                //*****<Picture (RVPa0GU9xkuYQmSncuk2bg)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image")),
                //*****<Picture (5zhQj4iLwUCEvSCWv2YOSw)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image")),
                //*****<Picture (ATopGAv_ekyJc7BhRnczIQ)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image")),
                //*****<Picture (PMFGDW8wFkO_iHm0qHsVYQ)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image")),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<String (W.w.7uDKckqmWidOSjlcdg)>**********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "RecordMapping", "807300c7-4a13-03f9-1208-0a0cf5132523", "Record mapping?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_RecordMapping_1"}),
                //*****<String (b.eOm_oD80SuSSO5h4xCEg)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b6b2-fe83-624c-776b-797e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_RecordMapping_1"}),
                //*****<String (5zhQj4iLwUCEvSCWv2YOSw)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "IsTankEmpty", "120c00c7-4a0a-11ea-0404-110402132933", "Is the tank empty / probe uncovered?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_TankEmpty_1"}),
                //*****<String (ATopGAv_ekyJc7BhRnczIQ)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a6585f-b89d-514c-726f-56717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_TankEmpty_1"}),
                //*****<String (-FspWWsDOk6n92W5RvB6ug)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "DistanceX", "120c00c7-4a05-070a-17f6-1422f9fab4b9", "Distance", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_FilteredDistance_1"}),
                //*****<String (RVPa0GU9xkuYQmSncuk2bg)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_FilteredDistance_1"}),
                //*****<String (xUc6yb8l+kurChZOPuJxRA)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806136-ad6a-4a79-8574-6c9b6e07f823", "Displayed distance correct?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_DistanceCorrect_1"}),
                //*****<String (TsexAU1qak+P+HrLG30kQA)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "1736ced5-1c14-bf84-b8eb-fcfecceffdc4", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_DistanceCorrect_1"}),
                //*****<String (b.eOm_oD80SuSSO5h4xCEg)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "7770693d-b758-7c7c-7d58-7787f9f62407", "Distance to medium surface?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_DistanceToMediumSurface_1"}),
                //*****<String (5sRzU8yLpk+5Kr0SXiXufQ)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452923-926f-2fd1-39c8-e5e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.Local_DistanceToMediumSurface_1"})
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
    /// </summary>
    class Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // This wizard frame wraps the adjustment page above. It shows a progress image, then a
            // title, then a row break, then the page itself, embedded by name. The string given to
            // MenuMenuListItem must equal the menu name of the list provider above,
            // "Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1". If one side is
            // renamed without the other, the embedded page cannot be found. The title uses
            // Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty). That is the
            // size value 200 against 100 for body text, and the colour with red 0, green 89, blue
            // 122. It takes no read-only flag and no condition, so it is always part of the frame.
            // The row break is what places the embedded page below the progress image and title
            // rather than beside them. The same four-item pattern is repeated for the visual
            // inspection and welcome frames, so changes to the frame layout should be made in all
            // three.
            return new MenuListItem[]
            { 
                //*****<Picture (470732)>*************************************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("B2_MeasurementAdjustmentsSolid_488604109_879462605_1_Progress_Image")),
                //*****<String (0a38783b7b987c48c)>***************************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "TestProcedureX_B", "111a1706-4f47-26a3-cfc2-e4f6d0ac999a", "Test procedure B", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
                // Start new row
                new RowbreakMenuListItem(),
                // Embedded menu
                new MenuMenuListItem("Online_B2_MeasurementAdjustmentsSolid_488604109_879462605_1")
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu Online_VisualInspection_490227646_879462605_1
    /// </summary>
    class Online_VisualInspection_490227646_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_VisualInspection_490227646_879462605_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // This proof-test page lists two parameters, wiring and sealing function, then one
            // image, then text, with column breaks between the groups. Only the sealing function
            // parameter has a heading and help text pair. Both strings use the condition
            // "Parameters.SILProof_SealingFunctionChecked_1" and the read-only flag true. The
            // wiring parameter has no string tied to it here. If text for it is added, it needs
            // its own pair with a condition naming "SILProof_CorrectlyWired_1". The single image
            // reference has no per-selection suffix, unlike the adjustment page, so it does not
            // depend on any parameter value by name. The help text key is
            // "SealingFunctionTested_OH" while the heading key is "SealingFunctionChecked".
            // Localization is looked up by these keys exactly as written, so keep them unchanged
            // when editing.
            return new MenuListItem[]
            { 
                // Get parameter named "SILProof_CorrectlyWired_1"
                new ParameterMenuListItem("SILProof_CorrectlyWired_1"),
                // Get parameter named "SILProof_SealingFunctionChecked_1"
                new ParameterMenuListItem("SILProof_SealingFunctionChecked_1"),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<Picture (TstB7QPYSEK8y7BtrSmZqA)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("VisualInspection_490227646_879462605_1_Image")),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<String (d8lGD_kXSE6zvyiaM_2MFQ)>**********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "SealingFunctionChecked", "86756f36-8d7c-685b-7a64-7826da18231d", "Sealing function checked?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, true, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.SILProof_SealingFunctionChecked_1"}),
                //*****<String (lQ2Bsvb9MkuWWUFqMMO87A)>*********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "SealingFunctionTested_OH", "58472b33-7d2e-b5c0-d0ce-e6fcd8cabd0c", "Have all seals and cable entries been checked for their sealing function?", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty), 
                    // Display read only, if condition is true
                    true,
                    // Condition
                    new string[] {"Parameters.SILProof_SealingFunctionChecked_1"})
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu Online_Wizard_VisualInspection_490227646_879462605_1
    /// </summary>
    class Online_Wizard_VisualInspection_490227646_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_Wizard_VisualInspection_490227646_879462605_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // This frame wraps the visual inspection page. The embedded menu name must match
            // "Online_VisualInspection_490227646_879462605_1" exactly. The progress image
            // reference is specific to this page. If pages are reordered in the wizard, the
            // progress images must stay attached to the frame of the same page. The title uses the
            // same size 200 and RGB(0, 89, 122) font as the other frames. It has no condition, so
            // it is always shown.
            return new MenuListItem[]
            { 
                //*****<Picture (470732)>*************************************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("VisualInspection_490227646_879462605_1_Progress_Image")),
                //*****<String (Dv__QXVSUEWr5RcdrIhL.Q)>********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "VisualInspection", "becea5ab-c3e1-abab-c037-76aaa270743f", "Visual inspection", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
                // Start new row
                new RowbreakMenuListItem(),
                // Embedded menu
                new MenuMenuListItem("Online_VisualInspection_490227646_879462605_1")
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu Online_Welcome_491366361_100385301_1
    /// </summary>
    class Online_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_Welcome_491366361_100385301_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // The welcome page holds a single parameter, "Local_DummyInvisibleParam_1", followed
            // by one image and two strings in the next columns. Neither string passes a read-only
            // flag or a condition, so both are always shown, whatever the parameter values. The
            // long help text tells the user that values are written to the device immediately. It
            // also says that cancelling early can leave the device in an undefined state. Keep it
            // consistent with how the wizard pages actually behave if that changes. The second
            // string uses the "WizardEmptyLine" key with a single space as both its text and its
            // category. It adds a blank line of body-size text below the help text, so removing it
            // changes only spacing. Keep the parameter item even though the page shows no text for
            // it: the column layout starts with it, and the two column breaks assume a first
            // column exists.
            return new MenuListItem[]
            { 
                // Get parameter named "Local_DummyInvisibleParam_1"
                new ParameterMenuListItem("Local_DummyInvisibleParam_1"),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<Picture (iEqcDhxbz0CccwOP4cc1_g)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Image")),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<String (sDjcI1Jq00uAmDW8Zom9pg)>**********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "Welcome_OH", "c3e917ce-461f-0af3-24f1-021e170b0a63", "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty)),
                //*****<String (c_Jvrjzmd0KECfCcxJ8s9w)>**********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new System.Object[] {}),
                    // Display attributes
                    new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu Online_Wizard_Welcome_491366361_100385301_1
    /// </summary>
    class Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_Wizard_Welcome_491366361_100385301_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // This frame wraps the welcome page. The embedded name must equal
            // "Online_Welcome_491366361_100385301_1". The title key is "Commissioning", in the
            // same size 200 and RGB(0, 89, 122) font as the other frame titles. As in the other
            // frames, the row break must stay between the title and the embedded menu to keep the
            // page below the heading.
            return new MenuListItem[]
            { 
                //*****<Picture (470732)>*************************************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Progress_Image")),
                //*****<String (xZl0.EjsTkWGD2DeE9H9MA)>**********************************
                // Single line or multi label
                new StringMenuListItem(
                    // Horizontal space between ';' and label in pixels
                    0,
                    // Label
                    new LocalizedString("DeviceModelResources", "Commissioning", "557f7c7e-b39b-4330-2d1f-3a7158d0da19", "Commissioning", "Wizard help text", new System.Object[] {}),
                    // Display attributes
                    new Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),
                // Start new row
                new RowbreakMenuListItem(),
                // Embedded menu
                new MenuMenuListItem("Online_Welcome_491366361_100385301_1")
            };
        }
    }

    /// <summary>
    /// Contains the menu structure of the menu DisplayInfoPage_495284605_1696499738_1
    /// </summary>
    class Online_DisplayInfoPage_495284605_1696499738_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns menu structure of the menu Online_DisplayInfoPage_495284605_1696499738_1
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // The display module page lists six read parameters, all with the suffix _4, then a
            // column break and one image. It has no strings, so there are no conditions to keep in
            // step with the parameter names. Only the image reference and the six parameter names
            // have to match existing data objects. The parameters appear in the order firmware
            // revision, build number, hardware revision, name, serial number, bootloader revision.
            // Any new item added after the image lands in the image column unless another column
            // break is inserted first.
            return new MenuListItem[]
            { 
                // Get parameter named "MDI_ModuleFirmwareRevision_4"
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                // Get parameter named "MDI_ModuleFirmwareBuildNumber_4"
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                // Get parameter named "MDI_ModuleHardwareRevision_4"
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                // Get parameter named "MDI_ModuleName_4"
                new ParameterMenuListItem("MDI_ModuleName_4"),
                // Get parameter named "MDI_ModuleSerialNumber_4"
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                // Get parameter named "MDI_ModuleBootloaderRevision_4"
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4"),
                // Add to next column
                new ColumnbreakMenuListItem(),
                //*****<Picture (GHE5pV2_FESV2xQfwnV20w)>*********************************
                new ImageMenuListItem(0, MenuListItemAttribute.NonSelectable, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DisplayInfoPage_495284605_1696499738_1_Image"))
            };
        }
    }
#endregion MenuItemList
}
