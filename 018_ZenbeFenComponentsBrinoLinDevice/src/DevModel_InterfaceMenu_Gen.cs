/*
 * Supplies fixed lists of menu rows for a device model's help pages: a help area and a page for
 * Bluetooth activation, and a help area for SSD status. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that builds a new array on every call, so no
 * state is shared between the classes or between calls. Help rows come in groups of three: a
 * heading, a body text and a separator line. Every row in a group carries the same parameter path.
 * The Bluetooth page list names its help area only by a string equal to the help-area class name
 * without the MenuItemsList suffix.
 */
#region using
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Collections.Generic;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region MenuList
    /**
     * Menu List Online_BluetoothCommPage20_HelpArea_1_MenuItemsList
     */
    class Online_BluetoothCommPage20_HelpArea_164673014_898812124_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// implementation of IEDDMenuItemsListProvider
    	public MenuListItem[] GetList(){
    		// The array length must equal the number of slots filled below. Here that is one group
    		// of three rows, so 3. Adding a row without growing the array throws
    		// IndexOutOfRangeException. Growing it without filling the new slot leaves a null
    		// entry in the returned list.
    		MenuListItem[] items = new MenuListItem[3];
    		// Heading row of the group. Every heading in this document passes Font(true, false,
    		// true, 100, Black, Empty), and every body and separator row passes all three flags
    		// false. Keep that pattern when adding groups so headings stay distinct from body
    		// text. The array holding "Parameters.DISP_BluetoothActivation_1" links the row to the
    		// same parameter that the page list shows.
    		items[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","BluetoothActivation", "65578471-9482-8756-2574-3d79a82a2c31", "Bluetooth activation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });
    		// Body row of the group, with the same trailing true and the same parameter path as
    		// its heading. The resource file name "DeviceModelResources" and the last argument
    		// "Wizard help text" are shared by every heading and body row in this document. Only
    		// the key, the id string and the default text differ between them.
    		items[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","BluetoothActivation_OH", "16317c73-6109-f6b1-c9c4-c6e5d917fcfa", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });
    		// Separator row closing the group. Its key is the heading's default text with
    		// "WizardEmptyLine" appended: "Bluetooth activation" becomes "Bluetooth
    		// activationWizardEmptyLine". Its last argument is the heading text followed by "Test
    		// ". Its default text is a newline and a line of spaced asterisks. Separators pass an
    		// empty third argument where heading and body rows pass an id string.
    		items[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Bluetooth activationWizardEmptyLine", "", "\n*    *    *","Bluetooth activationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });

    		// Returns the array itself. Each call allocates new row objects, so a caller that
    		// changes the result does not affect later calls.
    		return items;
    	}
    }
    /**
     * Menu List Online_BluetoothCommPage20_1_MenuItemsList
     */
    class Online_BluetoothCommPage20_164673014_898812124_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// implementation of IEDDMenuItemsListProvider
    	public MenuListItem[] GetList(){
    		// Builds the page list inline, so its length always follows the number of entries
    		// written. First comes the parameter DISP_BluetoothActivation_1, the same parameter
    		// the help rows are tied to. Next comes a menu entry whose name string matches the
    		// help-area class above without its MenuItemsList suffix. If that class is renamed,
    		// this string is not updated by the compiler and must be changed by hand.
    		return new MenuListItem [] {
    			new ParameterMenuListItem("DISP_BluetoothActivation_1")
    			, new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_164673014_898812124_1")
    		};
    	}
    }
    /**
     * Menu List Online_SSDStatus_HelpArea_1_MenuItemsList
     */
    class Online_SSDStatus_HelpArea_175440686_439404305_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
    	/// implementation of IEDDMenuItemsListProvider
    	public MenuListItem[] GetList(){
    		// The length 45 is three leading rows plus 14 groups of three rows. Nine are
    		// status-summary groups, and five are groups for sample rate, build baseline, rebuild
    		// baseline, baseline counter and baseline availability. That gives 3 + 14 × 3 = 45.
    		// Indices 0 to 44 are all assigned below. Any new group needs the length raised by 3
    		// and the later indices shifted.
    		MenuListItem[] items = new MenuListItem[45];
    		// An image row comes first, and it is the only image row in the document. It is also
    		// the only row that passes a second attribute, HiddenIfDisabled; every other row
    		// passes just MenuListItemAttribute.None. It points to its image by the data object
    		// name in DataObjectReferenceValue rather than holding the image, and it ends with
    		// false.
    		items[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.HiddenIfDisabled, new DataObjectReferenceValue("SSDStatus_175440686_439404305_1_SampleRate_Instance_1_Image"), false);
    		// The general learning-phase text uses the three-argument constructor form, with no
    		// trailing flag and no parameter path. Unlike the grouped rows below, it is not tied
    		// to any parameter. Line breaks inside the default text are written as \n escapes in
    		// the one string, so the whole paragraph is a single row.
    		items[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SSDStatus_OH", "6d5bb9c7-8a49-4d14-cdf9-cafd0afcc523", "Learning phase\nTo ensure demand-oriented operation, the SSD adapts to the process conditions during the learning phase. This teach-in should take place under conditions that can be expected in the process.\n\nThe learning phase produces a baseline for the average value and the noise of the raw signal. Corresponding limit values follow from these baselines. The SSD is only active as long as the average value and the noise are within these limits.\nIf these limits are exceeded (e.g. when the plant is stopped or started up), the SSD is inactive. This prevents unwanted diagnostic messages.\n\nNote:\nThis phase can take up to 4 minutes. If the SSD is not active after this time, the wizard cannot be terminated. In this case: \n- Adjust the sampling rate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    		// A blank spacer using key "WizardEmptyLine" with a single space as its default text.
    		// Like the two rows before it, it has no parameter path, so rows 0 to 2 form an
    		// introduction apart from the parameter-linked groups.
    		items[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
    		// Start of the first of nine status-summary groups. All nine headings reuse the same
    		// key "StatusSummary" and the same id string. They differ only in the parameter path,
    		// Local_SSDStatusSummary1_1 to Local_SSDStatusSummary9_1. So each group repeats its
    		// own heading rather than sharing one heading row.
    		items[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" });
    		// The body key is spelled "SSDStatusSummery1_OH" with "Summery". Most status body keys
    		// follow that spelling, but group 3 uses "SSDStatusSummary3_OH". Any lookup or new
    		// entry must match each key exactly as written here.
    		items[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery1_OH", "fde21211-1dd8-0d89-dadb-e1dbbbf080c7", "Activate SSD.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" });
    		// The separator for every status-summary group uses the key "Status
    		// summaryWizardEmptyLine", built from the heading text "Status summary". Only the
    		// parameter path tells one group's separator from another's.
    		items[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary1_1" });
    		// Group 2 starts at index 6, which is 3 + (2 − 1) × 3. The same formula places group
    		// N's heading at 3 + (N − 1) × 3. Group 9's heading is therefore at index 27.
    		items[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" });
    		items[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery2_OH", "fde21211-1dd8-0d89-dadb-e1dbbcf081c7", "Please wait. Function is not ready.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" });
    		items[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary2_1" });
    		items[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" });
    		// The group 3 body uses the key spelled "SSDStatusSummary3_OH", unlike the "Summery"
    		// keys of the other status groups.
    		items[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummary3_OH", "fde21211-1dd8-0d89-dadb-e1d7bdf082c7", "The signal noise is too small for the teach-in phase. \n\nNote:\nTeach-in is only possible while the process is running.\n\nMeasures:\nCheck valve position.\nIf necessary, perform the teach-in procedure later while the process is running.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" });
    		items[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary3_1" });
    		items[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" });
    		items[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery4_OH", "fde21211-1dd8-0d89-dadb-e1dbbef083c7", "The teach-in phase is completed. Continue or terminate the configuration.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" });
    		items[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary4_1" });
    		// Group 5 is tied to Local_SSDStatusSummary5_1. Its body row explains that the SSD is
    		// inactive while the raw-signal average is outside the limits.
    		items[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" });
    		items[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery5_OH", "fde21211-1dd8-0d89-dadb-e1dbbff084c7", "The SSD is not active because the average value of the raw signal is outside the limits. \nThe SSD is reactivated as soon as the average value is within the limits again.\nAdjust the limits if necessary.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" });
    		items[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary5_1" });
    		items[18] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" });
    		items[19] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery6_OH", "fde21211-1dd8-0d89-dadb-e1dbc0f085c7", "The SSD has detected an event (e.g. blocked impulse line).\nCheck whether maintenance work is required.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" });
    		items[20] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary6_1" });
    		// Group 7 is tied to Local_SSDStatusSummary7_1. Its body row covers process conditions
    		// that are too dynamic.
    		items[21] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" });
    		items[22] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery7_OH", "fde21211-1dd8-0d89-dadb-e1dbc1f086c7", "The SSD is not active because the process conditions are too dynamic for reliable operation. \nIf necessary, teach in a new baseline or adjust the sampling rate.\n\nThe SSD is reactivated as soon as the average value of the raw signal is within the limits.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" });
    		items[23] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary7_1" });
    		items[24] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" });
    		items[25] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery8_OH", "fde21211-1dd8-0d89-dadb-e1dbc2f087c7", "The current signal noise is too small to activate the SSD.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" });
    		items[26] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary8_1" });
    		// Group 9 is the last status-summary group, at indices 27 to 29. Index 30 starts the
    		// first of the five groups tied to SSD_ or Local_SSD baseline parameters rather than
    		// the status summaries.
    		items[27] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","StatusSummary", "4958899d-9280-97df-c300-e41226392d35", "Status summary", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" });
    		items[28] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDStatusSummery9_OH", "fde21211-1dd8-0d89-dadb-e1dbc3f088c7", "Baseline could not be created with following reasons:\n- There is not enough signal noise during building baseline phase.\n- There is a process change during building baseline phase.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" });
    		items[29] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Status summaryWizardEmptyLine", "", "\n*    *    *","Status summaryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDStatusSummary9_1" });
    		// The sample-rate group is tied to "Parameters.SSD_SampleRate_1". The same parameter
    		// name appears in the image data object of row 0.
    		items[30] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDSampleRate", "664f8182-9282-83df-c300-e4f00918192f", "Sample rate", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SampleRate_1" });
    		// The quoted option names "Fast", "Medium" and "Slow" are escaped with \" inside the
    		// C# string. They stay part of the one default text.
    		items[31] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDSampleRate_OH", "b4acef01-09c4-cb1c-4b51-555e85969197", "Determines the sampling rate depending on the process conditions:\n\n\"Fast\"\nhomogeneous stable process with Gauss distribution.\n\n\"Medium\"\ndynamic process\n\n\"Slow\"\nextremely dynamic variable process", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SampleRate_1" });
    		items[32] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Sample rateWizardEmptyLine", "", "\n*    *    *","Sample rateTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SampleRate_1" });
    		// The build-baseline group is tied to Local_SSDBuildBaseline_1. Its heading key is
    		// "BuildBaselineX_SSD", but its separator key is built from the heading text "Build
    		// baseline SSD". The two keys do not share a stem, so a search for one does not find
    		// the other.
    		items[33] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","BuildBaselineX_SSD", "5756819c-9a7c-8338-2353-27572e311c04", "Build baseline SSD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" });
    		// This body row uses the key "SSDRebuildBaseline_OH", the same key as the
    		// rebuild-baseline body at index 37, but with a different id string and the same
    		// default text. Changing one entry's key or text does not change the other.
    		items[34] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDRebuildBaseline_OH", "0dfcf714-e0dd-fb70-c5e9-d5cee0d9b4a7", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" });
    		items[35] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Build baseline SSDWizardEmptyLine", "", "\n*    *    *","Build baseline SSDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDBuildBaseline_1" });
    		// The rebuild-baseline group is tied to Local_SSDRebuildBaseline_1, a separate
    		// parameter from the build-baseline group above, even though both body texts are the
    		// same.
    		items[36] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","RebuildBaseline_SSD", "5a257da3-967a-874e-295f-37566b3a212e", "Rebuild baseline SSD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" });
    		items[37] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDRebuildBaseline_OH", "14eb4051-04e9-cf96-cfb4-cfd9ebe9c4d5", "Re-learn baseline. Recommended during recurring process conditions or if the process conditions have changed permanently.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" });
    		items[38] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Rebuild baseline SSDWizardEmptyLine", "", "\n*    *    *","Rebuild baseline SSDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_SSDRebuildBaseline_1" });
    		// The counter group is tied to "Parameters.SSD_BaselineBuildCounter_1". The heading
    		// key "SSDBaselineCounter" differs from the body key "SSDBaselineBuildCounter_OH", so
    		// the keys cannot be derived from each other.
    		items[39] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDBaselineCounter", "5b4f859e-9651-8d55-3274-4a6309071935", "Counter Baseline creation SSD", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" });
    		items[40] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDBaselineBuildCounter_OH", "26e55a59-285b-660d-2809-28d7b710f906", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" });
    		items[41] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *","Counter Baseline creation SSDTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineBuildCounter_1" });
    		// The last group is tied to "Parameters.SSD_BaselineIsAvailable_1" and takes indices
    		// 42 to 44. Index 44 is the final slot of the 45-element array.
    		items[42] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","BaselineIsAvailable", "644865a3-7284-7f49-3061-366b9d2a242b", "Baseline is available", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" });
    		items[43] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","SSDBaselineIsAvailable_OH", "1f0f3d44-4c5c-2afa-0be4-d3a7dcd307e7", "Indicates whether a baseline already exists.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" });
    		items[44] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources","Baseline is availableWizardEmptyLine", "", "\n*    *    *","Baseline is availableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_BaselineIsAvailable_1" });

    		// Returns the filled array in index order. The order is the heading, body and
    		// separator sequence set above, so rearranging indices changes the order of the rows
    		// in the list.
    		return items;
    	}
    }
    #endregion
}
