/*
 * Defines two menu item providers for the SSD status page, each building its list afresh on every
 * GetList call. The main list shows nine status summary parameters and links to a nested
 * status-details menu. It also shows the sample rate and baseline parameters and two baseline
 * methods, and ends with a link to the help-area menu. The help-area list starts with an image and
 * an introductory teach-in text. After that come repeated three-item groups (title, body,
 * separator), each tagged with the same "Parameters."-prefixed name as a parameter or method shown
 * in the main list. Both lists identify their entries only by string names, so renaming a
 * parameter means updating every matching string in both classes.
 */
using System;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;

using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{  
    /// <summary>
    /// Graphical definition of Online_SSDStatus_1527765588_1706255180
    /// </summary>  
    internal class Online_SSDStatus_HelpArea_1527765588_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every localized text built through Text is looked up under this one resource name, so
        /// all entries in the help list share the same resource set.
        /// </summary>
        private const string ResourceName = "DeviceModelResources";
        /// <summary>
        /// Used as the translator comment for every title and body text. The separator entries
        /// instead pass their own comment, made from the group title followed by "Test ".
        /// </summary>
        private const string HelpComment = "Wizard help text";
        /// <summary>
        /// Starts with a newline, followed by three asterisks spaced four blanks apart. It is the
        /// text of the third item in each help group and visually closes that group before the next
        /// title.
        /// </summary>
        private const string Separator = "\n*    *    *";

        /// <summary>
        /// Wraps the LocalizedString constructor so each entry only supplies name, id, default text
        /// and comment, with the resource name fixed and an empty format-argument array. Because
        /// the argument array is empty, the default texts are used as written, with no placeholders
        /// filled in. The same name and id pair is passed for all nine "Status summary" titles, so
        /// they resolve to one resource entry.
        /// </summary>
        private static LocalizedString Text(string name, string id, string text, string comment)
        {
            // A fresh empty object array is created on each call rather than shared between
            // LocalizedString instances.
            return new LocalizedString(ResourceName, name, id, text, comment, new object[0]);
        }

        /// <summary>
        /// Returns a new Font object on each call, so no two menu items share a Font instance.
        /// Changing the body style here changes every body and separator item at once.
        /// </summary>
        private static Font NormalFont()
        {
            // The only difference from TitleFont lies in the first and third boolean arguments.
            // Both use the same numeric size argument and colours.
            return new Font(false, false, false, 100d, Color.Black, Color.Empty);
        }

        /// <summary>
        /// Used for the first item of each help group, the group heading. Calling it instead of
        /// NormalFont is what sets a title apart from the body text below it.
        /// </summary>
        private static Font TitleFont()
        {
            // Matches NormalFont except that the first and third boolean arguments are true. The
            // size value and colours are the same, so only those flags separate titles from body
            // text.
            return new Font(true, false, true, 100d, Color.Black, Color.Empty);
        }

        /// <summary>
        /// Returns the parameters and menus of the menu
        /// </summary>
        /// <returns>Array of parameters and menus</returns>
        public MenuListItem[] GetList()
        {
            // Builds the help-area list in display order. First come an inline image, located by a
            // data object reference name, and the teach-in text, each with no parameter tag. Then
            // comes a blank-line text, also untagged. Each later group has three
            // StringMenuListItems that pass true and the same one-element tag array: a title in
            // TitleFont, a body in NormalFont, then Separator in NormalFont. For example, the
            // first group is tagged "Parameters.Local_SSDStatusSummary1_1", which matches the
            // first parameter in the main list. Any new group should copy all three items with one
            // tag.
            return new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SSDStatus_1527765588_1706255180_1_SampleRate_Instance_1_Image"), false),
                new StringMenuListItem(0, Text("SSDStatus_OH", "6a688c76-5d32-fb04-b8e3-b4dc31fc3e34", "Teach-in phase\nTo ensure demand-oriented operation, the SSD adapts to the process conditions during the teach-in phase. This teach-in should take place under conditions that can be expected in the process.\n\nThe teach-in phase produces a baseline for the average value and the noise of the raw signal. Corresponding limit values follow from these baselines. The SSD is only active as long as the average value and the noise are within these limits.\nIf these limits are exceeded (e.g. when the plant is stopped or started up), the SSD is inactive. This prevents unwanted diagnostic messages.\n\nNote:\nThe teach-in phase can take up to 4 minutes. If the SSD is not active after this time, the wizard cannot be terminated. In this case: \n- Adjust the sampling rate.", HelpComment), NormalFont()),
                new StringMenuListItem(0, Text("WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), NormalFont()),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery1_OH", "f5e326d1-22ef-11db-8dce-5ea8c6949895", "Activate SSD.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery2_OH", "f5e326d1-22ef-11db-8ece-5fa8c6949895", "Please wait. Function is not ready.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummary3_OH", "f5e326d1-22ef-11d7-8fce-60a8c6949895", "The signal noise is too small for the teach-in phase. \n\nNote:\nTeach-in is only possible while the process is running.\n\nMeasures:\nCheck valve position.\nIf necessary, perform the teach-in procedure later while the process is running.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery4_OH", "f5e326d1-22ef-11db-90ce-61a8c6949895", "The teach-in phase is completed. Continue or terminate the configuration.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery5_OH", "f5e326d1-22ef-11db-91ce-62a8c6949895", "The SSD is not active because the average value of the raw signal is outside the limits. \nThe SSD is reactivated as soon as the average value is within the limits again.\nAdjust the limits if necessary.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery6_OH", "f5e326d1-22ef-11db-92ce-63a8c6949895", "The SSD has detected an event (e.g. blocked impulse line).\nCheck whether maintenance work is required.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery7_OH", "f5e326d1-22ef-11db-93ce-64a8c6949895", "The SSD is not active because the process conditions are too dynamic for reliable operation. \nIf necessary, teach in a new baseline or adjust the sampling rate.\n\nThe SSD is reactivated as soon as the average value of the raw signal is within the limits.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery8_OH", "f5e326d1-22ef-11db-94ce-65a8c6949895", "The current signal noise is too small to activate the SSD.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" }),

                new StringMenuListItem(0, Text("StatusSummary", "6b8bb028-0b14-1412-f717-0b16120a1022", "Status summary", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" }),
                new StringMenuListItem(0, Text("SSDStatusSummery9_OH", "f5e326d1-22ef-11db-95ce-66a8c6949895", "Baseline could not be created with following reasons:\n- There is not enough signal noise during building baseline phase.\n- There is a process change during building baseline phase.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" }),
                new StringMenuListItem(0, Text("Status summaryWizardEmptyLine", "", Separator, "Status summaryTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" }),

                new StringMenuListItem(0, Text("51_SSDSampleRate", "767e8989-7f79-f5ce-f5f5-e8e612f51025", "Sample rate (51)", HelpComment), TitleFont(), true, new string[] { "Parameters.SSD_SampleRate_1" }),
                new StringMenuListItem(0, Text("SSDSampleRate_OH", "e1cfe464-9265-845e-5774-6f787d5e7685", "Determines the sampling rate depending on the process conditions:\n\n'Fast'\nhomogeneous stable process with Gauss distribution.\n\n'Medium'\ndynamic process\n\n'Slow'\nextremely dynamic variable process", HelpComment), NormalFont(), true, new string[] { "Parameters.SSD_SampleRate_1" }),
                new StringMenuListItem(0, Text("Sample rate (51)WizardEmptyLine", "", Separator, "Sample rate (51)Test "), NormalFont(), true, new string[] { "Parameters.SSD_SampleRate_1" }),

                new StringMenuListItem(0, Text("BuildBaselineX_SSD", "73879c80-6a67-5657-000f-f9e420080821", "Build baseline SSD", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" }),
                new StringMenuListItem(0, Text("SSDRebuildBaseline_OH", "b9e815b8-0dfd-05ce-b2b7-9288d5ae7e98", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" }),
                new StringMenuListItem(0, Text("Build baseline SSDWizardEmptyLine", "", Separator, "Build baseline SSDTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" }),

                new StringMenuListItem(0, Text("RebuildBaseline_SSD", "6f85a096-7073-6656-3d18-fe0f23d60428", "Rebuild baseline SSD", HelpComment), TitleFont(), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" }),
                new StringMenuListItem(0, Text("SSDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc7-a2b6dc9dc6d5", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", HelpComment), NormalFont(), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" }),
                new StringMenuListItem(0, Text("Rebuild baseline SSDWizardEmptyLine", "", Separator, "Rebuild baseline SSDTest "), NormalFont(), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" }),

                new StringMenuListItem(0, Text("SSDBaselineCounter", "6f5ca69d-7988-7963-dae4-f61624010c23", "Counter Baseline creation SSD", HelpComment), TitleFont(), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" }),
                new StringMenuListItem(0, Text("SSDBaselineBuildCounter_OH", "01667f55-6f1d-57d7-89ed-d7e6ee97e0dd", "Specifies how often the baseline has been rebuilt.", HelpComment), NormalFont(), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" }),
                new StringMenuListItem(0, Text("Counter Baseline creation SSDWizardEmptyLine", "", Separator, "Counter Baseline creation SSDTest "), NormalFont(), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" }),

                new StringMenuListItem(0, Text("BaselineIsAvailable", "4b8f9891-7775-656b-6f08-020c2df9eb28", "Baseline is available", HelpComment), TitleFont(), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" }),
                new StringMenuListItem(0, Text("SSDBaselineIsAvailable_OH", "25674343-52f8-03a7-aeb1-e4c8e7c0c3c8", "Indicates whether a baseline already exists.", HelpComment), NormalFont(), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" }),
                new StringMenuListItem(0, Text("Baseline is availableWizardEmptyLine", "", Separator, "Baseline is availableTest "), NormalFont(), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" }),
            };
        }
    }
    /// <summary>
    /// Graphical definition of Online_SSDStatus_1527765588_1706255180
    /// </summary>  
    internal class Online_SSDStatus_1527765588_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the parameters and menus of the menu
        /// </summary>
        /// <returns>Array of parameters and menus</returns>
        public MenuListItem[] GetList()
        {
            // Lists the SSD status page in display order. Only the first summary parameter carries
            // MenuListItemAttribute.HelpArea; the other entries use the constructors' remaining
            // defaults. The two MenuMenuListItem entries name other menus: the details menu and
            // the help-area menu defined above, each named by its class name without the
            // "_MenuItemsList" suffix. The two MethodMenuListItem entries use the
            // "Parameters."-prefixed form, unlike the parameter entries, and pass the same two
            // numbers, 150 and 20. Those same prefixed strings tag the build and rebuild help
            // groups. Moving an item here changes only its position on the page, not the help text
            // linked to it.
            return new MenuListItem[] {
                new ParameterMenuListItem("Local_SSDStatusSummary1_1", MenuListItemAttribute.HelpArea),
                new ParameterMenuListItem("Local_SSDStatusSummary2_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary3_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary4_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary5_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary6_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary7_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary8_1"),
                new ParameterMenuListItem("Local_SSDStatusSummary9_1"),
                new MenuMenuListItem("Online_Record_StatusDetails_1399605528_1527765588_1"),
                new ParameterMenuListItem("SSD_BaselineBuildProcess_1"),
                new ParameterMenuListItem("SSD_SampleRate_1"),
                new MethodMenuListItem("Parameters.Local_SSDBuildBaseline_1", 150,20),
                new MethodMenuListItem("Parameters.Local_SSDRebuildBaseline_1", 150,20),
                new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
                new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
                new MenuMenuListItem("Online_SSDStatus_HelpArea_1527765588_1706255180_1"),
            };
        }
    }
}
