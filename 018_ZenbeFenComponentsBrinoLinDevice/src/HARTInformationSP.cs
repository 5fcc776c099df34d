/*
 * Supplies the item lists for three device configuration pages. Each class implements
 * IEDDMenuItemsListProvider, and each GetList call builds and returns a new array of menu list
 * items. The HART information and mapping pages each have two lists. One is a page list that names
 * parameters in display order and ends with a MenuMenuListItem whose string is the help-area class
 * name without its "_MenuItemsList" suffix. The other is the help-area list, which repeats a
 * three-line block for each parameter, tying each line to that parameter through a
 * "Parameters."-prefixed path. These pairs are linked only by matching strings, so renaming a
 * parameter or class means editing every copy of the name.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region  Container Definitions

    #region  HART Information

	/// <summary>
	/// Help area for the HART information page. Its 18 items are an image, an intro line and a
	/// blank line (3), then five parameter blocks of three lines each (15). The blocks follow the
	/// order of the page list: tag, date code, descriptor, message, polling address.
	/// </summary>
	internal class Online_HARTInformationLP_HelpArea_858819934_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array length is fixed by hand. Adding a parameter block means raising it by
			// three, or the new assignments throw IndexOutOfRangeException. Any slot left
			// unassigned stays null in the returned array.
			MenuListItem[] result = new MenuListItem[18];
			
			// The image is named by a data object reference string, not loaded here. Unlike the
			// lines that follow, it carries no parameter path.
			result[0]  = new ImageMenuListItem(0, MenuListItemAttribute.Assistant_Image, new DataObjectReferenceValue("HARTInformationLP_858819934_1810685160_1_Image"), false);
			// The intro line uses the three-argument constructor without the flag and path array,
			// so no parameter is bound to it.
			result[1]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "bcb4cf38-b8d9-dd95-b09c-737b864f8970", "This page summarizes the most important data characterizing the device.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Blank spacer line: its default text and comment are both a single space, which keeps
			// the gap between the intro and the first parameter block.
			result[2]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "),
				new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Start of the first parameter block. Headings use Font(true, false, true, ...), while
			// body and separator lines use Font(false, false, false, ...). Every line of the block
			// passes true and the same one-element path array "Parameters.HO_Tag_1", so the three
			// lines share one binding.
			result[3]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTShortTag", "61801128-c214-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Tag_1" });
			// Body text of the tag block, with the same flag and parameter path as its heading
			// above.
			result[4]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Tag_OH", "53631711-f621-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters.\nAllowed characters: A-Z, 0-9, certain special characters.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Tag_1" });
			// Separator line. Its resource key is the heading's default text plus
			// "WizardEmptyLine", and its third argument is empty where the other entries have an
			// identifier. Its default text is a newline followed by asterisks.
			result[5]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Tag_1" });
			// Date code block: same heading, body and separator pattern, bound to
			// "Parameters.HO_DateCode_1".
			result[6]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTDateCode", "647e1128-c214-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_DateCode_1" });
			result[7]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTDateCode_TT", "63635863-4b65-9271-4047-796d67666878", "Enter data for individual use", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_DateCode_1" });
			result[8]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_DateCode_1" });
			// Descriptor block, bound to "Parameters.HO_Descriptor_1".
			result[9]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTDescriptor", "708d809a-c214-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Descriptor_1" });
			result[10] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5ecc5a1-3873-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Descriptor_1" });
			result[11] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Descriptor_1" });
			// Message block, bound to "Parameters.HO_Message_1".
			result[12] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTMessage", "65191128-c214-09de-e8f6-e2093208041c", "HART message", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Message_1" });
			result[13] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTMessage_OH", "4c5c6965-4486-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Message_1" });
			result[14] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_Message_1" });
			// Polling address block. This closes the list at index 17, the last slot of the
			// 18-element array.
			result[15] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTAddress", "73191128-c214-09de-e8f6-d60823070828", "HART address", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_PollingAddress_1" });
			result[16] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HARTAddress_OH", "dbf2e8c5-b294-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_PollingAddress_1" });
			result[17] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.HO_PollingAddress_1" });
			
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return result;
		}
	}

	/// <summary>
	/// Page list for the HART information page. It names the same five parameters that the help
	/// area binds, in the same order, but by bare name without the "Parameters." prefix used there.
	/// </summary>
	internal class Online_HARTInformationLP_858819934_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
				// The length of 6 is five parameters plus the help-area reference. Adding a
				// parameter here without resizing throws at the new index.
				MenuListItem[] result = new MenuListItem[6];
				
				result[0] = new ParameterMenuListItem("HO_Tag_1");
				result[1] = new ParameterMenuListItem("HO_DateCode_1");
				result[2] = new ParameterMenuListItem("HO_Descriptor_1");
				result[3] = new ParameterMenuListItem("HO_Message_1");
				result[4] = new ParameterMenuListItem("HO_PollingAddress_1");
				// Last item: the help area shown with the parameters. Its string must stay equal
				// to the help-area class name above minus "_MenuItemsList".
				result[5] = new MenuMenuListItem("Online_HARTInformationLP_HelpArea_858819934_1810685160_1");

				return result;
				}}

	#endregion HART Information

	#region  Mapping Wizard

	/// <summary>
	/// Help area for the mapping page. Its 27 items are nine parameter blocks of three lines each
	/// (9 × 3 = 27). There is no image or intro, unlike the HART help area. It covers the first
	/// nine parameters of the page list in the same order. SMR_MappingRecordingCtrl_1 and the
	/// method item have no help block.
	/// </summary>
	internal class Online_SensorFMRMapping20_HelpArea_856514310_575635627_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The length is fixed at 27. Each added or removed parameter block changes it by
			// three.
			MenuListItem[] result = new MenuListItem[27];
			
			// First block, for the active map selection. Each block repeats the pattern of a bold
			// heading, a plain explanation and a separator, all bound to one "Parameters.SMR_..."
			// path.
			result[0]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ActiveMap", "00191128-c214-0201-0b0c-0c090cf513b4", "Active map", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingSelectionCtrl_1" });
			result[1]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingSelectionCtrl_OH", "46503a24-beef-0dd0-8aec-e1eff596ecf4", "Select the mapping curve that is to be active. Alternatively, the option \"No map\" can be selected.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingSelectionCtrl_1" });
			result[2]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Active mapWizardEmptyLine", "", "\n*    *    *", "Active mapTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingSelectionCtrl_1" });
			// The heading key and text name a distance, but the binding path is
			// SMR_FilteredDistance_1. The parameter a line belongs to comes from the path array,
			// not from the resource key.
			result[3]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-c214-f1cd-c902-d90d32090423", "Distance (103)", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_FilteredDistance_1" });
			result[4]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "FilteredDistance_new_OH", "acc8f3f8-ccf0-03c5-a1b1-d9e910ced6d0", "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_FilteredDistance_1" });
			result[5]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_FilteredDistance_1" });
			// Confirm distance block, bound to SMR_DistanceSelectionCtrlCustomer_1, the third
			// parameter in the page list.
			result[6]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ConfirmDistance", "747a7f8b-2814-040d-0509-fe162cd80c28", "Confirm distance", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_DistanceSelectionCtrlCustomer_1" });
			result[7]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ConfirmDistance_TT", "40515f3f-3254-3230-b7b5-e6fcf98df10b", "State whether the measured distance and the actual distance are the same.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_DistanceSelectionCtrlCustomer_1" });
			result[8]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Confirm distanceWizardEmptyLine", "", "\n*    *    *", "Confirm distanceTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_DistanceSelectionCtrlCustomer_1" });
			// Start point and end point blocks follow, bound to SMR_MappingStartPointCtrl_1 and
			// SMR_MappingEndPointCtrl_1 in page-list order.
			result[9]  = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingStartPoint", "728d6197-2c82-82fe-0713-fe1226e71716", "Mapping start point", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingStartPointCtrl_1" });
			result[10] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingStartPoint_TT", "3d41f2f3-aee3-0fcc-cabb-caf5fdd3d8d2", "Enter the initial distance for the mapping.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingStartPointCtrl_1" });
			result[11] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Mapping start pointWizardEmptyLine", "", "\n*    *    *", "Mapping start pointTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingStartPointCtrl_1" });
			result[12] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingEndPoint", "50887a96-3714-0efe-0713-fe1226d91119", "Mapping end point", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingEndPointCtrl_1" });
			result[13] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "2b36cec5-cef3-f5af-c1e4-e6b6e9d9f3d3", "Defines up to which distance the new mapping has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingEndPointCtrl_1" });
			result[14] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Mapping end pointWizardEmptyLine", "", "\n*    *    *", "Mapping end pointTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingEndPointCtrl_1" });
			// Map gap block, bound to SMR_MappingGapToLn_1.
			result[15] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MapGap", "00191128-c214-0efe-07e9-f614be94a2b4", "Map gap", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingGapToLn_1" });
			result[16] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MapGap_TT", "658b6b80-438f-904a-4574-4d7598656b5a", "Enter the distance between the defined and the actual end of the map.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingGapToLn_1" });
			result[17] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Map gapWizardEmptyLine", "", "\n*    *    *", "Map gapTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingGapToLn_1" });
			// End of mapping and end amplitude blocks, bound to SMR_EndMappingSelector_1 and
			// SMR_EndMappingAmplitude_1.
			result[18] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "EndMapping", "00191128-c214-060c-faef-f6142ffd111c", "End of mapping", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingSelector_1" });
			result[19] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "EndMappingSelector_new_TT", "5a522839-cad9-f9dd-b0e6-cda501cbdbee", "Define the behavior of the mapping curve at the end of the map.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingSelector_1" });
			result[20] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "End of mappingWizardEmptyLine", "", "\n*    *    *", "End of mappingTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingSelector_1" });
			result[21] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "EndMappingAmplitude", "41868194-2c88-7b70-60ef-f6142ffd111c", "End map. ampl.", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingAmplitude_1" });
			result[22] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "EndMappingAmplitude_new_TT", "42584047-2a49-dbde-c1e1-c8c4dadae9d4", "Enter the minimum amplitude of the mapping curve.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingAmplitude_1" });
			result[23] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "End map. ampl.WizardEmptyLine", "", "\n*    *    *", "End map. ampl.Test "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_EndMappingAmplitude_1" });
			// Overlay time block, the ninth and last, filling indices 24 to 26 of the 27-element
			// array.
			result[24] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingOverlayTime", "728572a1-177d-7b64-0713-fe1226e3191a", "Mapping overlay time", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingOverlayTime_1" });
			result[25] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "MappingOverlayTime_TT", "e8e7d8f3-bd0d-f1c7-cabd-ceceeed5dbcb", "Enter the duration for which a map is recorded. During this time, the largest amplitude values that occur are overlapped.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingOverlayTime_1" });
			result[26] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Mapping overlay timeWizardEmptyLine", "", "\n*    *    *", "Mapping overlay timeTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new[] { "Parameters.SMR_MappingOverlayTime_1" });
			
			// Returns a new array on each call, as the other providers do.
			return result;
		}
	}

	/// <summary>
	/// Page list for the mapping page, with 12 items: ten parameters by bare name, one method item,
	/// and the help-area reference last.
	/// </summary>
	internal class Online_SensorFMRMapping20_856514310_575635627_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// An array initializer is used here, so the length follows the item count, and adding
			// an entry needs no size change. The method item names its target with the full
			// "Parameters." path, unlike the parameter items beside it, and passes the numbers 150
			// and 20 unchanged. The closing MenuMenuListItem string matches the mapping help-area
			// class name minus "_MenuItemsList".
			return new MenuListItem[] { 
				new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),
				new ParameterMenuListItem("SMR_FilteredDistance_1"),
				new ParameterMenuListItem("SMR_DistanceSelectionCtrlCustomer_1"),
				new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),
				new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("SMR_MappingGapToLn_1"),
				new ParameterMenuListItem("SMR_EndMappingSelector_1"),
				new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
				new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
				new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),
				new MethodMenuListItem("Parameters.Local_GoToEchoCurveMenu_1", 150, 20),
				new MenuMenuListItem("Online_SensorFMRMapping20_HelpArea_856514310_575635627_1")
			};
		}
	}

	#endregion Mapping Wizard

	#region  Import / Export

	/// <summary>
	/// Import/Export page list: one item, a reference to another menu by name. The string differs
	/// in its numbers from this class name, so it does not point back to this list.
	/// </summary>
	internal class Online_ImportExport_859493403_257150710_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// A single-element array. The referenced menu's items come from wherever that name is
			// defined, not from this file.
			return new MenuListItem[] { 
				new MenuMenuListItem("Online_ImportExport_579238455_859493403_1")
			};
		}
	}

	#endregion Import / Export

	#endregion Container Definitions
}
