/*
 * Builds the menu item lists for a set of offline device pages: a current output page with its
 * help column, and several sensor pages. Each class implements IEDDMenuItemsListProvider with a
 * single GetList that builds and returns a new array of menu items on every call, so no state is
 * shared between classes or calls. Parameter items name device parameters, menu items name other
 * menus by string, and string and image items carry help texts and pictures. A page pulls in its
 * help column or submenus through MenuMenuListItem names, and several of those names equal a class
 * name here minus the _MenuItemsList suffix. Help columns repeat a heading, body and separator
 * triple per parameter, each tagged with "Parameters." plus that parameter's name.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		/// <summary>
		/// Supplies the help column for the current output page: six image entries, then seven
		/// three-entry text blocks, one per parameter, in the same order as the parameter list in
		/// the next class.
		/// </summary>
		internal class Offline_CurrrentOutputPage20_HelpArea_1151592613_2127597256_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The length 27 is six images plus seven blocks of three (6 + 21). It must change
				// in step with the assignments below: an extra assignment throws
				// IndexOutOfRangeException, and an unassigned slot stays null in the returned
				// array.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[27];
			    
				// All six image entries pass the same first argument, the same attribute value
				// cast from an integer and false as the last argument. Only the referenced data
				// object name differs, so a new image follows this pattern with a new reference
				// name.
				ret[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_CurrentRangeOutput_Instance_1_Image"),
						
						false);
			    
				ret[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_LowerRangeValueOutput_Instance_1_Image"),
						
						false);
			    
				ret[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_UpperRangeValueOutput_Instance_1_Image"),
						
						false);
			    
				// The three images at indices 3 to 5 all point at the same measuring mode instance
				// and differ only by the suffix in the reference name (BiDirection, Invers,
				// Standard).
				ret[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"),
						
						false);
			    
				ret[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"),
						
						false);
			    
				ret[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
						
						0,
						
						(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0x00000040,
						
						new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1151592613_2127597256_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"),
						
						false);
			    
				// First block, for HO_PVSelector_1. This heading passes the Font arguments
				// (true,false,true) that every heading in this file uses, while body and separator
				// entries pass (false,false,false). The string array ties the entry to its
				// parameter through the "Parameters." prefix plus the parameter name.
				ret[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "00191128-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.HO_PVSelector_1"});
			    
				// Body text for the same parameter. The default text is held inline, and its \n
				// sequences split it into paragraphs.
				ret[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "c2d57652-b294-9a64-5549-3f6779628a92", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.HO_PVSelector_1"});
			    
				// Separator that closes the block, a line break followed by three asterisks. Each
				// separator is tagged with the same parameter as its heading, and its key is the
				// heading's default text followed by WizardEmptyLine, with spaces kept.
				ret[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.HO_PVSelector_1"});
			    
				// Block for the measuring mode parameter, whose three images sit at indices 3 to 5
				// above.
				ret[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c77d766b-8086-8068-668a-5a8a9c737f76", "Measuring mode current output", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			    
				ret[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "24525835-6f34-8e34-3e4b-4467454e414b", "Select curve of current output.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			    
				ret[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
			    
				// The heading's default text carries the parameter number in brackets, and the
				// separator key at index 14 repeats that exact text, number included. Changing the
				// heading text therefore leaves the separator key as it is.
				ret[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "527a7f8f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_CurrentRangeOutput_1"});
			    
				ret[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "cafbdfea-f705-0dba-bef0-ccc7e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_CurrentRangeOutput_1"});
			    
				ret[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_CurrentRangeOutput_1"});
			    
				// The lower and upper range blocks share one body text. Index 16 and index 19 use
				// the same key and the same default text, but they pass different identifier
				// strings.
				ret[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "6e80767e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			    
				ret[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			    
				ret[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_LowerRangeValueOutput_1"});
			    
				// The upper range block follows the lower range block, which matches the order of
				// these two parameters on the page.
				ret[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "6e80767e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			    
				ret[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "584b3f17-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			    
				ret[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_UpperRangeValueOutput_1"});
			    
				// The tag uses the parameter name STDCO_FailureBehaviorCurrentOut_1 exactly as the
				// page class lists it, although the resource keys spell out CurrentOutput.
				ret[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "d604d297-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			    
				ret[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "c196a6cf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA\n\nNote: The hardware DIP Switch for alarm current has priority over software setting.\n", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			    
				ret[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
			    
				// Last block, for STDCO_FailureCurrent_1. Its body uses a key ending in _TT, while
				// the other bodies in this class use keys ending in _OH.
				ret[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "438e839a-7082-68d2-f5e8-f60c2b0a151a", "Failure current (35)", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureCurrent_1"});
			    
				ret[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "eb00eee4-22f4-e497-3e6d-6b84a66f5877", "Enter current output value in alarm condition", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureCurrent_1"});
			    
				ret[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.STDCO_FailureCurrent_1"});
			    
				// At this point all 27 slots are filled. Because the array is built inside the
				// call, a caller that changes it does not affect later calls.
				return ret;
			}
		}
		/// <summary>
		/// Lists the current output page: seven parameter entries, then a submenu entry whose name
		/// is the help column class above without its _MenuItemsList suffix. The parameter names
		/// here carry no "Parameters." prefix, while the help tags do.
		/// </summary>
		internal class Offline_CurrrentOutputPage20_1151592613_2127597256_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The parameter order matches the order of the help blocks at indices 6 to 26
				// above. When moving a parameter, move its block as well so the two orders stay in
				// step. The array initializer fixes the length, so no separate size has to be kept
				// in step.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"HO_PVSelector_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_MeasuringModeCurrentOutput_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_CurrentRangeOutput_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_LowerRangeValueOutput_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_UpperRangeValueOutput_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_FailureBehaviorCurrentOut_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"STDCO_FailureCurrent_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_CurrrentOutputPage20_HelpArea_1151592613_2127597256_1")
				};
			}
		}
		/// <summary>
		/// This sensor basic settings menu holds a single submenu reference, so the page only
		/// forwards to the level basic settings menu named in the string.
		/// </summary>
		internal class Offline_SensorBasicSettings_1157799203_1985850695_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorLevelBasicSettings_556675000_1157799203_1")
				};
			}
		}
		/// <summary>
		/// Three parameter entries with no help column, because the list has no MenuMenuListItem.
		/// </summary>
		internal class Offline_SensorSignalInformation_1167745727_611577164_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_CycleTimeMeasured_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_ActGainZF_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_ZDistanceAntenna_1")
				};
			}
		}
		/// <summary>
		/// Like the basic settings provider, this wraps exactly one submenu, the linearization page
		/// menu.
		/// </summary>
		internal class Offline_SensorLinearization_1239743866_1985850695_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorLinearizationPage_1056821976_1239743866_1")
				};
			}
		}
		/// <summary>
		/// Help column for the medium settings page: a block for the medium group, a block for the
		/// medium property, then one extra link entry.
		/// </summary>
		internal class Offline_SensorAdditionalSettingsMedium_HelpArea_1336316956_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Seven slots: indices 0 to 2 and 3 to 5 hold the two blocks, and index 6 holds
				// the link. Keep this length in step with the assignments below.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
			    
				ret[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "70191128-0b14-0e03-fa0c-0b100607122a", "Medium group", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_MediumGroup_1"});
			    
				ret[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup_OH", "c2d88770-8c86-9566-5975-417ea37a6790", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_MediumGroup_1"});
			    
				ret[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium groupWizardEmptyLine", "", "\n*    *    *", "Medium groupTest "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_MediumGroup_1"});
			    
				// This heading is keyed MediumProperty but tagged with
				// SMR_UpperMediumFixDCRange_1, the third parameter on the medium page. To locate
				// this block, search for the tag rather than the key.
				ret[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumProperty", "658b85a1-0b14-0e03-fa0c-0b100f071225", "Medium property", "Wizard help text"),
						
						new Font(true,false,true,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_UpperMediumFixDCRange_1"});
			    
				ret[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperMediumFixDCRange_OH", "4c5d5c04-5d46-deb5-abba-dde7da87bcf4", "Specify the dielectric costant (DC) of the medium.\n\nNote:\nFor multiple-phase systems this value refers to the upper medium.", "Wizard help text"),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_UpperMediumFixDCRange_1"});
			    
				ret[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium propertyWizardEmptyLine", "", "\n*    *    *", "Medium propertyTest "),
						
						new Font(false,false,false,100,Color.Black,Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_UpperMediumFixDCRange_1"});
			    
				// Unlike every other entry, this one passes a sixth argument, a PDF file name
				// containing a {LANG} placeholder, and uses a blue foreground from RGB 0,102,204
				// instead of black. It is tagged with SMR_MediumGroup_1, like the first block,
				// even though it follows the dielectric constant range block.
				ret[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						
						0,
						
						new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "746e8837-4514-20e1-d9e5-05102ff51523", "DCCompendium", "DCCompendium"),
						
						new Font(true,false,true,100,Color.FromArgb(0,102,204),Color.Empty),
						
						true,
						
						new string[1]{"Parameters.SMR_MediumGroup_1"},
						
						"UpperMediumFixDCDocu_{LANG}.pdf");
			    
				// All seven slots are filled, so no null entry is returned.
				return ret;
			}
		}
		/// <summary>
		/// Medium settings page: three parameters, then the help column, referenced by the name of
		/// the provider above minus its suffix. SMR_MediumGroup_1 and SMR_UpperMediumFixDCRange_1
		/// have help blocks there, while SMR_MediumType_1 has none.
		/// </summary>
		internal class Offline_SensorAdditionalSettingsMedium_1336316956_389581576_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_MediumType_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_MediumGroup_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_UpperMediumFixDCRange_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorAdditionalSettingsMedium_HelpArea_1336316956_389581576_1")
				};
			}
		}
		/// <summary>
		/// Echo evaluation page made only of six parameter entries, with no submenu or help column.
		/// </summary>
		internal class Offline_EchoEvaluationPage_1766895191_143843160_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// These names use the SMR_ prefix shared by the other sensor pages and the _1
				// suffix that every parameter name in this file carries.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_EcStatisticOn_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_EcStatisticUp_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_EcStatisticDown_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_SmoothingMode_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_EwcFacOffset_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
							
							"SMR_FixFactFromHighestEcho_1")
				};
			}
		}
		/// <summary>
		/// Top-level sensor menu holding four submenu references in a fixed order. The basic
		/// settings and linearization names equal provider class names in this file minus the
		/// _MenuItemsList suffix.
		/// </summary>
		internal class Offline_Sensor20_1985850695_1950352613_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorBasicSettings_1157799203_1985850695_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorAdditionalSettings_389581576_1985850695_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorLinearization_1239743866_1985850695_1"),
					
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
							"Offline_SensorSignalInformation_611577164_1985850695_1")
				};
			}
		}
}
