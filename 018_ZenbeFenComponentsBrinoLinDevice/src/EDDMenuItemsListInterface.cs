/*
 * Builds fixed menu item lists for device pages; each class answers GetList with a freshly built
 * array and keeps no state between calls. A page provider lists its parameters by bare name and
 * ends with a MenuMenuListItem whose string matches the name of a help-area provider class minus
 * the "_MenuItemsList" suffix. Most help-area providers return, for each described parameter,
 * three string items in a fixed order: a heading, a description and a separator line. All three
 * items are bound to that parameter through a "Parameters."-prefixed path. The last page pairs a
 * finish message with a help area that holds a single image instead.
 */
using System.Drawing;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Classes
	// General
	class Online_PSSILProofResult_HelpArea_1480459352_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns seven heading/description/separator groups, one per parameter of the proof
		/// result page in that page's order. Local_Result_1 is the exception and gets no group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 7 groups × 3 items = 21. Adding a group without raising it throws
			// IndexOutOfRangeException on the new index. Raising it without filling every slot
			// leaves null entries in the returned array.
			MenuListItem[] list = new MenuListItem[21];
			// Heading item. Every heading in this file sets the first and third Font flags to
			// true, while descriptions and separators pass all three as false. The leading 0 and
			// the true flag stay the same on every bound string item here.
			list[0] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "6e88849c-7477-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Description item: the LocalizedString default text carries its own "\n" breaks, so
			// the paragraph layout is fixed in the fallback text.
			list[1] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "40431d44-6be6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Separator closing the group. Its resource key is the heading's display text with
			// "WizardEmptyLine" appended, and its last argument is that text plus "Test ". Unlike
			// the heading and description, its third argument is empty.
			list[2] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
			// Second group; its three items repeat one binding,
			// "Parameters.SILProof_DecisionOfInspector_1", so any rename of that parameter must
			// touch all three.
			list[3] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "DecisionOfInspector", "49878498-7077-7972-6c0c-090d2e03f11b", "Decision of inspector", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SILProof_DecisionOfInspector_1" });
			// Description under the decision heading; keep this group directly after the
			// diagnostics group so the help order still follows the page order.
			list[4] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "DecisionOfIInspector_OH", "263a18ed-02f7-dfa9-bdea-dbd1d9daf109", "Responsible for the evaluation of the proof test is the inspector.\nThe summary displayed is not a binding inspection decision.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SILProof_DecisionOfInspector_1" });
			list[5] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Decision of inspectorWizardEmptyLine", "", "\n*    *    *", "Decision of inspectorTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SILProof_DecisionOfInspector_1" });
			// Inspector group; it and the location, notes and plant operator groups bind to
			// "Local_"-named parameters.
			list[6] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Inspector", "00191128-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Inspector_1" });
			// This description uses a resource key that differs from the heading's key; nothing in
			// this list requires heading and description keys to share a stem.
			list[7] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "58433151-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Inspector_1" });
			list[8] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Inspector_1" });
			// Location group; its separator key is built from the display text "Location", not
			// from the resource key of the heading.
			list[9] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Location", "00191128-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Location_1" });
			// The key "ReportInformation_OH" is also used at list[16] and list[19], each time with
			// a different third argument but identical default text.
			list[10] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "d2dbdbd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Location_1" });
			list[11] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_Location_1" });
			list[12] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "DateTimeProofTest", "6f88777c-7087-79fe-0b08-e90d2cf9f227", "Date/time proof test", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" });
			// Default text contains escaped double quotes (\"Passed\"), which the C# literal needs
			// to keep the quotes inside the string.
			list[13] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "SILProofUTCTimeString_OH", "0f2e3434-673d-eba4-a1b2-b4cffdb9e6e0", "This value is updated with every proof test and with inspector decision \"Passed\".", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" });
			list[14] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Date/time proof testWizardEmptyLine", "", "\n*    *    *", "Date/time proof testTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SIL_SILProofUTCTimeString_1" });
			// Notes group binds to Local_VerificationMessage_1; the heading text and the parameter
			// name do not match, so look up groups by binding, not by label.
			list[15] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Notes", "00191128-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_VerificationMessage_1" });
			list[16] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "eaf8cfed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_VerificationMessage_1" });
			list[17] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_VerificationMessage_1" });
			// Last group, filling indices 18–20; the final separator at list[20] is the highest
			// index the array allows.
			list[18] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "PlantOperator", "74888328-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_PlantOperator_1" });
			list[19] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "e8e9ecf4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_PlantOperator_1" });
			list[20] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.Local_PlantOperator_1" });
			// Each call allocates new item objects, so callers that change the returned array do
			// not affect later calls.
			return list;
		}
	}
	/// <summary>
	/// Page provider for the proof result page; its last item points at the help-area provider
	/// defined just above.
	/// </summary>
	class Online_PSSILProofResult_1480459352_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are listed in this order. Only Local_Result_1 carries an attribute,
			// ExpertLevelAccess. The MethodMenuListItem uses a "Parameters."-prefixed path with
			// the numbers 150 and 20, unlike the bare names of the parameter items. The help-area
			// link comes last.
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
				, new ParameterMenuListItem("Local_Result_1", MenuListItemAttribute.ExpertLevelAccess)
				, new ParameterMenuListItem("SILProof_DecisionOfInspector_1")
				, new ParameterMenuListItem("Local_Inspector_1")
				, new ParameterMenuListItem("Local_Location_1")
				, new ParameterMenuListItem("SIL_SILProofUTCTimeString_1")
				, new ParameterMenuListItem("Local_VerificationMessage_1")
				, new ParameterMenuListItem("Local_PlantOperator_1")
				, new MethodMenuListItem("Parameters.PrintControl_SILProofPrintUtility", 150, 20)
				, new MenuMenuListItem("Online_PSSILProofResult_HelpArea_1480459352_757037846_1")
			};
		}
	}
	// General
	class Online_ReferenceCurvePage_HelpArea_1511533968_613466515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help area for the reference curve page: one three-item group for each of the page's
		/// three parameters, in the page's order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 9 = 3 groups × 3 items; keep it in step with the highest index filled below,
			// list[8].
			MenuListItem[] list = new MenuListItem[9];
			list[0] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "6e7c766b-8086-8a64-0d08-e70925f9151a", "Save reference curve", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveCtrl_1" });
			// Longest description in this list; its default text mixes blank lines ("\n\n") and a
			// trailing space before a break.
			list[1] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "SaveReferenceCurve_OH", "bceef2e4-e5fa-e6de-bad1-c2bce8a48b8a", "Saves the currently measured echo curve as a reference curve in the device.\n\nNote: \nWhen the guided commissioning is executed the first time, the reference curve is automatically saved at the end. \nIn the case of manual commissioning (menu), it is recommended to actively save the reference curve immediately after commissioning.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveCtrl_1" });
			list[2] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Save reference curveWizardEmptyLine", "", "\n*    *    *", "Save reference curveTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveCtrl_1" });
			// Time reference curve group, bound to SMR_ReferenceCurveTSString_1, the second
			// parameter on the page.
			list[3] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "TimeReferenceCurve", "6e7c766b-8086-8b6c-0408-e70925f9151a", "Time reference curve", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_ReferenceCurveTSString_1" });
			// Description keys in this list end in "_TT" as well as "_OH"; the suffix does not
			// change how the item is built.
			list[4] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "TimeReferenceCurve_TT", "382b462a-1bec-eac2-a1ea-d1d7e2d9efec", "Displays the timestamp of the recording of the reference curve.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_ReferenceCurveTSString_1" });
			list[5] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Time reference curveWizardEmptyLine", "", "\n*    *    *", "Time reference curveTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_ReferenceCurveTSString_1" });
			// The heading key "RefCurveStatus" differs from the display text, so the separator key
			// at list[8] is built from "Reference curve active", not from this key.
			list[6] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "RefCurveStatus", "618d869b-0b14-1303-fce5-0b1635f9f529", "Reference curve active", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveStatus_1" });
			list[7] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "ReferenceCurveActive_TT", "113ff0db-d50b-05e7-c3bc-bead03e6f0f5", "Displays if a customer reference curve has been stored in the device.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveStatus_1" });
			list[8] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Reference curve activeWizardEmptyLine", "", "\n*    *    *", "Reference curve activeTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_RefCurveSaveStatus_1" });
			// The returned array holds exactly the nine items set above, with no null slots.
			return list;
		}
	}
	/// <summary>
	/// Page provider for the reference curve page: three parameters followed by the link to its
	/// help area.
	/// </summary>
	class Online_ReferenceCurvePage_1511533968_613466515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help items bind the
			// same parameters with it; both forms must change together on a rename.
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_RefCurveSaveCtrl_1")
				, new ParameterMenuListItem("SMR_ReferenceCurveTSString_1")
				, new ParameterMenuListItem("SMR_RefCurveSaveStatus_1")
				, new MenuMenuListItem("Online_ReferenceCurvePage_HelpArea_1511533968_613466515_1")
			};
		}
	}
	// General
	class Online_SensorFMRTankBottomEvaluation20_HelpArea_1525142062_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Help area for the tank bottom evaluation page, again three groups of heading,
		/// description and separator.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 9 = 3 groups × 3; a fourth page parameter would need 12 and new indices 9–11.
			MenuListItem[] list = new MenuListItem[9];
			list[0] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "TBRange", "00191128-0b14-15df-e804-040b2494a2b4", "Tank bottom range", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
			// The description's default text quotes other setting names with escaped quotes, so it
			// depends on those labels staying as written.
			list[1] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "TankBottomRange_OH", "d4cbfaee-23fe-eab4-abe5-e1e5f680d1a1", "Determines the range in which the physical bottom echo is searched for.\nThe bottom range extends downwards and starts at level 0 % \"Empty calibration\". It ends at the entered value.\n\nNote: If the level 0 % \"Empty calibration\" is far above the physical bottom, the bottom range starts at the entered \"Maximum measuring distance\".", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
			list[2] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_EmptyExtentionLength_1" });
			// Min. amplitude group, bound to SMR_TbrThreshold_1, matching the second page
			// parameter.
			list[3] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "MinAmplitudeTBD", "647e656a-4f14-0e07-05e3-03142bfd172a", "Min. amplitude TBD", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_TbrThreshold_1" });
			list[4] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "MinAmplitudeTbd_TT", "d1dee5d9-fdc2-ee6b-2c72-7864907e8a96", "Enter the minimum amplitude for tank bottom detection.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_TbrThreshold_1" });
			list[5] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Min. amplitude TBDWizardEmptyLine", "", "\n*    *    *", "Min. amplitude TBDTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_TbrThreshold_1" });
			// Lower level area group, bound to SMR_FirstLevelRecognitionArea_1; its description at
			// list[7] starts a new line within the text.
			list[6] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "LowerLevelArea", "418b7689-0b14-0d0d-0e08-08ef240b0821", "Lower level area", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_FirstLevelRecognitionArea_1" });
			list[7] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "LowerLevelArea_TT", "2a3b0ae5-1af5-0bb7-abf6-d6f2e297ecfb", "Enter lower level area. \nIn this defined range, the first echo band is lowered to the weighting curve.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_FirstLevelRecognitionArea_1" });
			list[8] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "Lower level areaWizardEmptyLine", "", "\n*    *    *", "Lower level areaTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)
				, true
				, new string[] { "Parameters.SMR_FirstLevelRecognitionArea_1" });
			// Returns the nine items; the order here sets the order of the groups.
			return list;
		}
	}
	/// <summary>
	/// Page provider whose parameter order, EmptyExtentionLength, TbrThreshold and then
	/// FirstLevelRecognitionArea, is the order the help groups above follow.
	/// </summary>
	class Online_SensorFMRTankBottomEvaluation20_1525142062_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three parameter items plus the help-area link; the link string must equal the help
			// provider's class name without "_MenuItemsList".
			return new MenuListItem[] {
				new ParameterMenuListItem("SMR_EmptyExtentionLength_1")
				, new ParameterMenuListItem("SMR_TbrThreshold_1")
				, new ParameterMenuListItem("SMR_FirstLevelRecognitionArea_1")
				, new MenuMenuListItem("Online_SensorFMRTankBottomEvaluation20_HelpArea_1525142062_746142678_1")
			};
		}
	}
	// General
	class Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1529537611_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This help area holds one item and no text: an image with the Visible attribute.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image is referenced by a data object name string; the trailing false is passed
			// as given.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("EndOfBuildUpDetectionFMR6xB_1529537611_1547880524_1_Image"), false)
			};
		}
	}
	/// <summary>
	/// Page for the finish step: a message and a link to the image help area, with no parameter
	/// items.
	/// </summary>
	class Online_EndOfBuildUpDetectionFMR6xB_1529537611_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots, both filled below; the array is built by index like the help areas rather
			// than with an initializer.
			MenuListItem[] list = new MenuListItem[2];
			// Uses the three-argument StringMenuListItem constructor: no flag and no parameter
			// binding. The font is colored with Color.FromArgb(0, 89, 122) instead of black, and
			// the last LocalizedString argument is "Textparameter" rather than "Wizard help text".
			list[0] = new StringMenuListItem(0
				, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter")
				, new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
			// Links to the image help area by name; the name matches the class above minus
			// "_MenuItemsList".
			list[1] = new MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1529537611_1547880524_1");
			// Returns the message first and the help-area link second.
			return list;
		}
	}
	#endregion
}
