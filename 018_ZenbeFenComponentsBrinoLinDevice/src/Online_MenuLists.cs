/*
 * Builds the fixed menu content for several online device pages. Each content set is a provider
 * whose GetList creates and fills a new array of menu items on every call. Page lists place
 * parameters by their bare names and end with a menu item that names a help area; the provider
 * class for that help area has the same name plus the "_MenuItemsList" suffix. Help-area lists
 * hold text, separator and image items. Most of their text items carry a "Parameters."-prefixed
 * name, which ties each such item to one parameter. The providers share no state, and each array
 * is sized by hand and filled index by index.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the output settings page, which the page's list names in its final item. It
	/// covers the eight channel parameters in the same order the page lists them.
	/// </summary>
	internal class Online_PAOutputSettings_HelpArea_806369838_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 24 comes from 8 parameters times 3 items (heading, description,
			// separator). Adding or removing a parameter block means changing this size by 3, or
			// leaving null slots or overrunning the array.
			MenuListItem[] z = new MenuListItem[24];
			// Each block starts with a heading item built with the first and third font flags set,
			// which the description item after it does not use. The trailing true and the
			// "Parameters."-prefixed name bind the item to one channel parameter, and all three
			// items of a block must name the same parameter.
			z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"});
			// The analog channel descriptions share one key and id, so changing that resource text
			// changes all six blocks at once.
			z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"});
			// The separator closes the block with a newline followed by "*    *    *". It is bound
			// to the same parameter as its heading, so it is grouped with that parameter's help.
			z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"});
			// The headings of the analog blocks differ only in the id string. The key "Channel"
			// and its default text are the same in all of them.
			z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"});
			z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"});
			z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"});
			z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"});
			z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"});
			z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"});
			z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
			z[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
			z[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"});
			z[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
			z[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
			z[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"});
			z[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"});
			z[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"});
			z[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"});
			// The heading of the first digital block reuses the exact key and id of the first
			// analog heading, and the heading at index 21 does the same with the second. A change
			// to either resource entry therefore shows under both the analog and the digital
			// channel.
			z[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"});
			// Digital channels use their own description key, shared by both digital blocks, in
			// place of the analog one.
			z[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"});
			z[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"});
			z[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"});
			z[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"});
			z[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n"+"*    *    *", "ChannelTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"});
			return z;
		}

	}
	/// <summary>
	/// Page list for the output settings page. Labels come first, then the parameters, then a
	/// reference to the help area declared above.
	/// </summary>
	internal class Online_PAOutputSettings_806369838_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 18 comes from 8 labels, 1 column break, 8 parameters and 1 help-area
			// reference.
			MenuListItem[] z = new MenuListItem[18];
			// The labels are plain text items with no parameter binding. All eight are built with
			// the same font: first flag set and an RGB colour of 0, 89, 122.
			z[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "020bf3fe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "020bf300-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "020bf301-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "020bf302-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "020bf303-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "020bf304-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			// Labels at indices 0 to 7 match, by position, the parameters at indices 9 to 16.
			// Analog 1 to 6 are followed by digital 1 and 2, so reordering one column means
			// reordering the other the same way.
			z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_1", "fc0c092d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_2", "fc0c092d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty));
			// The column break separates the label column at indices 0 to 7 from the parameter
			// column at indices 9 to 16.
			z[8] = new ColumnbreakMenuListItem(0);
			// Page lists name parameters without the "Parameters." prefix that the help-area items
			// use for the same parameters.
			z[9] = new ParameterMenuListItem("AIPA_Channel_1");
			z[10] = new ParameterMenuListItem("AIPA_Channel_2");
			z[11] = new ParameterMenuListItem("AIPA_Channel_3");
			z[12] = new ParameterMenuListItem("AIPA_Channel_4");
			z[13] = new ParameterMenuListItem("AIPA_Channel_5");
			z[14] = new ParameterMenuListItem("AIPA_Channel_6");
			z[15] = new ParameterMenuListItem("DIPA_Channel_1");
			z[16] = new ParameterMenuListItem("DIPA_Channel_2");
			// This string is the help-area class name above without its "_MenuItemsList" suffix.
			// Renaming either one means keeping the two in step.
			z[17] = new MenuMenuListItem("Online_PAOutputSettings_HelpArea_806369838_2051925533_1");
			return z;
		}

	}
	/// <summary>
	/// Help area for the tank bottom evaluation page. It holds an image followed by one heading,
	/// description and separator block.
	/// </summary>
	internal class Online_TankBottomEvalPage_HelpArea_807995956_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 is one image item plus the three-item block for a single parameter.
			MenuListItem[] z = new MenuListItem[4];
			// The image is referenced by data-object name, not loaded here. It uses attribute
			// value 64 and false for the final argument, and so does every image item in this
			// document.
			z[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("TankBottomEvalPage_807995956_617236893_1_Image"), false);
			// Only SMR_EmptyExtentionLength_1 gets help items. The page's other two parameters
			// have no entries here.
			z[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TBRange", "51e2f530-310e-1edf-c300-e5df17262629", "Tank bottom range", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyExtentionLength_1"});
			// The description is one string joined from several parts. The embedded newlines,
			// including one blank line before the note, set its line breaks.
			z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyExtensionLengthPS_OH", "2ade5093-7748-310a-2b29-bcd5e1090bea", "Defines the range in which the tank bottom echo is searched for.\n"+"The Tank bottom range extends downward and starts at level 0% (Empty calibration). It ends at the entered value.\n"+"\n"+"Note: If the level 0% (Empty calibration) is far above the tank or silo bottom, the Tank bottom range starts at the entered Tank/silo height.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyExtentionLength_1"});
			// The separator's key and tag repeat the heading's English text, "Tank bottom range",
			// rather than its key "TBRange".
			z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n"+"*    *    *", "Tank bottom rangeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SMR_EmptyExtentionLength_1"});
			return z;
		}

	}
	/// <summary>
	/// Page list for tank bottom evaluation: three parameters in display order, then the help-area
	/// reference.
	/// </summary>
	internal class Online_TankBottomEvalPage_807995956_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 4 is three parameters plus the help-area item at the last index.
			MenuListItem[] z = new MenuListItem[4];
			z[0] = new ParameterMenuListItem("SMR_EmptyExtentionLength_1");
			z[1] = new ParameterMenuListItem("SMR_TbrThreshold_1");
			z[2] = new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1");
			// This string matches the help-area class above without its suffix.
			z[3] = new MenuMenuListItem("Online_TankBottomEvalPage_HelpArea_807995956_617236893_1");
			return z;
		}

	}
	/// <summary>
	/// Groups three further menus by name under additional sensor settings. It has no parameters or
	/// help area of its own.
	/// </summary>
	internal class Online_SensorAdditionalSettings_823754958_676512845_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three submenu references fill the whole array, so the order here is the order in
			// which they are listed.
			MenuListItem[] z = new MenuListItem[3];
			z[0] = new MenuMenuListItem("Online_SensorAdditionalSettingsMedium_180758625_823754958_1");
			z[1] = new MenuMenuListItem("Online_SensorAdditionalSettingsDistance_1230052689_823754958_1");
			z[2] = new MenuMenuListItem("Online_EchoEvaluation_617236893_823754958_1");
			return z;
		}

	}
	/// <summary>
	/// Help area for empty and full calibration. It holds two images, an introduction, a blank
	/// line, and one block each for the empty and full parameters.
	/// </summary>
	internal class Online_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 10 comes from 2 images, 2 unbound text items, and 2 blocks of 3 items.
			MenuListItem[] z = new MenuListItem[10];
			// The two images share the settings and differ only in the referenced object name, so
			// both are included whichever parameter is in view.
			z[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Empty_Instance_1_Image"), false);
			z[1] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("MeasurementAdjustmentsEmptyFull_838205448_2051925533_1_Full_Instance_1_Image"), false);
			// The introduction and the blank line after it take no parameter binding, which makes
			// them the only unbound text items in this document's help areas.
			z[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "2a272379-545f-9b06-5805-4d2813cd7ac8", "\"Empty calibration\" and \"Full calibration\" define the measuring span.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The blank line's default text and final tag are both a single space.
			z[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The heading text includes "(3)" and the full-calibration heading includes "(4)", and
			// both numbers are part of the resource keys. Renumbering means changing the key, the
			// default text and the separator's key together.
			z[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "6526579c-9a70-9041-3869-346b0a322836", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
			z[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "654548a7-a584-9d28-4755-02fc0a322836", "Distance between process connection and minimum level (0 %).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
			z[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n"+"*    *    *", "Empty calibration (3)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Empty_1"});
			// This block binds to LE_Full_1, and all three of its items must name it, just as the
			// block above names LE_Empty_1.
			z[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "2f446299-9380-7f54-2d6f-34fc0b3a242e", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
			z[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "4b2c78a6-a16f-7311-f70d-02fc0b3a242e", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
			// The separator key and tag repeat the heading text, not its key "4_FullCalibration".
			z[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n"+"*    *    *", "Full calibration (4)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.LE_Full_1"});
			return z;
		}

	}

}
