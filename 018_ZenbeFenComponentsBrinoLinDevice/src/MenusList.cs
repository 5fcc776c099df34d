/*
 * Supplies three device menus as arrays of list items, each built fresh whenever its GetList is
 * called. The current output page lists seven STDCO parameters in a fixed order, then a menu entry
 * whose name matches the help area class minus its _MenuItemsList suffix. The help area rebuilds
 * that same order as text: six hidden images first, then one block of three strings per parameter,
 * each tagged with that parameter's path. The preselection page holds only two local parameters.
 * None of the classes keep any state.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu provider for the current output page: seven parameters followed by one nested menu.
	/// </summary>
	internal class Offline_CurrrentOutputPage20_1158596962_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that changes it affects no other caller.
		/// The order of items is the order the entries are written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The seven parameter names here appear again, in the same order, as the "Parameters."
			// paths tagged onto the help text blocks. Adding, removing or reordering a parameter
			// here needs the matching block added, removed or moved in the help area list as well.
			return new MenuListItem[]{new ParameterMenuListItem(@"STDCO_ProcessVariableOutputCurrent_1"), new ParameterMenuListItem(@"STDCO_MeasuringModeCurrentOutput_1"), new ParameterMenuListItem(@"STDCO_CurrentRangeOutput_1"), new ParameterMenuListItem(@"STDCO_LowerRangeValueOutput_1"), new ParameterMenuListItem(@"STDCO_UpperRangeValueOutput_1"), new ParameterMenuListItem(@"STDCO_FailureBehaviorCurrentOut_1"), new ParameterMenuListItem(@"STDCO_FailureCurrent_1"), new MenuMenuListItem(@"Offline_CurrrentOutputPage20_HelpArea_1158596962_2127597256_1")};
		}
	}

	/// <summary>
	/// Menu provider for the help area. It mixes hidden image references with localized text
	/// entries, 27 items in all.
	/// </summary>
	internal class Offline_CurrrentOutputPage20_HelpArea_1158596962_2127597256_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array by index. Indices 0 to 5 hold the images, and 6 to 26 hold
		/// seven blocks of three strings. Block k begins at index 6 + 3k; for example the failure
		/// current block (k = 6) covers 24, 25 and 26.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must match the number of slots filled below. An extra assignment would
			// throw IndexOutOfRangeException, and a slot left unassigned would be returned as
			// null.
			MenuListItem[] menuListItems = new MenuListItem[27];
			// Each image has position 0, the Hidden attribute, a data object reference by name,
			// and false as its last argument. The referenced names cover the current range, the
			// lower and upper range values, and three measuring mode variants: BiDirection, Invers
			// and Standard.
			menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_CurrentRangeOutput_Instance_1_Image"), false);
			menuListItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_LowerRangeValueOutput_Instance_1_Image"), false);
			menuListItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_UpperRangeValueOutput_Instance_1_Image"), false);
			menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
			menuListItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
			menuListItems[5] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue(@"CurrrentOutputPage20_1158596962_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
			// First block, and the pattern all seven blocks follow. There is a heading string, a
			// body string, and a separator, each carrying the same single-element path array that
			// ties it to one parameter. The heading Font differs from the body Font only in its
			// first and third boolean arguments, which are true here and false there.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "d7eecb94-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			// The body text comes from the DeviceModelResources resource set by key. The fourth
			// argument is the default English text, and the last is a context label shared by
			// every non-separator entry.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "47654e36-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			// A separator entry: an empty third argument and default text made of a newline and
			// three asterisks. Its context argument is the heading text with "Test " appended,
			// unlike the "Wizard help text" used by the other entries.
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_ProcessVariableOutputCurrent_1"});
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8086-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4468454e414b", "Select curve of current output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			// The default text is multi-line, with embedded \n breaks and escaped quotes, so the
			// displayed help keeps those line breaks and quotation marks.
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \"low saturation value\" and the \"high saturation value\".\nIf Measured value <= \"low saturation\", the output current is set to \"low saturation\".\nIf Measured value >= \"high saturation\", the output current is set to \"high saturation\".\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"});
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			// Body text shared by the lower and upper range blocks. The same key,
			// LowerUpperRangeValue_OH, with the same default text is used again at index 19,
			// tagged to the upper range parameter instead.
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			// Same resource key and default text as index 16, but with a different third argument
			// and tagged to Parameters.STDCO_UpperRangeValueOutput_1.
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin.: < 3.6 mA\nMax.: > 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			// The heading for this last block uses a key without the trailing X that the other
			// headings carry, and its body below uses a _TT key rather than _OH. These keys must
			// match entries in the resource set as written.
			menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_FailureCurrent_1"});
			// Returns all 27 entries: images first, then the text blocks in the same parameter
			// order as the current output page list.
			return menuListItems;
		}
	}

	/// <summary>
	/// Menu provider for the offline preselection page. It holds only the device name and output
	/// parameters, with no nested menu or help text.
	/// </summary>
	internal class Offline_OfflinePreselectionPage_1160061440_2146107398_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh two-element array on each call: name first, then output.
			return new MenuListItem[]{new ParameterMenuListItem(@"Local_OfflineDeviceName_1"), new ParameterMenuListItem(@"Local_OfflineDeviceOutput_1")};
		}
	}
}
