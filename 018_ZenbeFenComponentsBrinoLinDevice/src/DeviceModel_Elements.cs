/*
 * Supplies the item lists for a set of device menus, one provider class per menu, each
 * implementing IEDDMenuItemsListProvider with a single GetList method. There are two kinds of
 * list. A main list places parameters (ParameterMenuListItem) and submenus (MenuMenuListItem) in
 * array order. A help-area list holds an optional image and styled text lines, and its main list
 * pulls it in by naming it as the last submenu. Help text is grouped per parameter, and each group
 * is tied through visibilityReferences to a parameter the main list shows. System.Drawing supplies
 * Color, and the Font alias selects the EDD font type so that it does not clash with
 * System.Drawing.Font.
 */
using System.Drawing;

using BrinoLin.Infrastructure;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services;


using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Services;


using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;


using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "NoName".
	/// </summary>
	internal class Online_CharacterTest_HelpArea_1306726573_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help content for the character test menu. It starts with a bordered image,
		/// followed by two groups of three lines, one group for each parameter in the sibling
		/// character test list. Each group has a bold underlined heading, plain help text and a
		/// separator line. Every item in a group sets onlyBasicDisplayMode to true and carries the
		/// same visibilityReferences entry, which is "Parameters." plus the parameter name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each call builds a new array and new item objects, so a caller that changes the
			// returned array does not affect later calls. Both groups reuse the resource key
			// SafetySequenceCharCheck_OH with identical English text but a different third
			// argument, so changing the wording means editing both entries. The image is
			// referenced by name through DataObjectReferenceValue, and the cast of 64 selects the
			// attribute marked HasBorder.
			return new MenuListItem[]
			{
				new ImageMenuListItem(displayIndex: 0, itemFormat: (MenuListItemAttribute)64 /* HasBorder */, imageObject: new DataObjectReferenceValue("CharacterTest_1306726573_1614700727_1_Image"), useTitleBackgroundColor: false),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","CharacterTestString","658c857b-3786-6d74-5f15-f60733f91509","Character test string", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_CharacterTestString_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SafetySequenceCharCheck_OH","504c3b49-2c32-0bdd-a6de-a1ddd4cecdf1","The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\" parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_CharacterTestString_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Character test stringWizardEmptyLine","","\n*    *    *","Character test stringTest "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_CharacterTestString_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Confirm","00191128-c214-040d-0509-fe162c94a2b4","Confirm", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_ConfirmCharacterTest_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SafetySequenceCharCheck_OH","3a566631-1f56-54d4-9cda-dcc1efbef0ab","The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\" parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_ConfirmCharacterTest_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","ConfirmWizardEmptyLine","","\n*    *    *","ConfirmTest "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SIL_ConfirmCharacterTest_1" }),

			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "Character test".
	/// </summary>
	internal class Online_CharacterTest_1306726573_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the character test menu: the test string parameter, then the confirm parameter,
		/// then the help area as a submenu. The menuReference string is the name of the help-area
		/// provider class above without its _MenuItemsList suffix. The two parameter names match
		/// the visibilityReferences used there once the "Parameters." prefix is removed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All entries are plain string references, so the compiler cannot catch a misspelt
			// parameter or menu name. Renaming a parameter means editing both this list and the
			// matching visibilityReferences in the help area.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(parameterReference: "SIL_CharacterTestString_1"),
				new ParameterMenuListItem(parameterReference: "SIL_ConfirmCharacterTest_1"),
				new MenuMenuListItem(menuReference: "Online_CharacterTest_HelpArea_1306726573_1614700727_1"),
			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "NoName".
	/// </summary>
	internal class Online_Properties20_1309634210_841966106_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Groups three settings pages into one menu by listing only submenu references, with no
		/// parameters or text of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each reference is a menu name string whose numeric segments are part of the name. A
			// target menu has to be referred to with every segment spelled exactly as here.
			return new MenuListItem[]
			{
				new MenuMenuListItem(menuReference: "Online_LoopDiagnosticSettingsPage_1201622135_1309634210_1"),
				new MenuMenuListItem(menuReference: "Online_EchoLostSettingsPage_166775350_1309634210_1"),
				new MenuMenuListItem(menuReference: "Online_InSafetyDistancePage_1513818486_1309634210_1"),

			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "NoName".
	/// </summary>
	internal class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help content for the angled-bottom linearization menu. It opens with a
		/// bordered image and two general lines, a description and a single-space line. Unlike the
		/// rest, these two lines set neither onlyBasicDisplayMode nor visibilityReferences, so they
		/// are not tied to any parameter. Three groups follow, one for each parameter in the
		/// sibling list: maximum scale, intermediate height and linearized level. Each group is a
		/// bold underlined heading, plain help text and a separator line.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Within a group, all three items share one visibilityReferences entry. For example,
			// the group for LE_IntMedHeight_1 puts "Parameters.LE_IntMedHeight_1" on its heading,
			// on its IntMedHeight_TT text and on its separator. Adding a parameter to the sibling
			// list calls for a new group built the same way with the matching name.
			return new MenuListItem[]
			{
				new ImageMenuListItem(displayIndex: 0, itemFormat: (MenuListItemAttribute)64 /* HasBorder */, imageObject: new DataObjectReferenceValue("MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1_Image"), useTitleBackgroundColor: false),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","ea395918-606c-8b44-0cb0-7eb7c677bc05","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black)),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," ", " "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black)),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","89_MaximumValueX","567a7d9d-286c-f8d6-f5ef-f61c28021822","Maximum value (89)", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","MaximumScale_OH","ccdbd2be-566e-9275-4d71-837a7f707e7e","Linearized value corresponding to a level of 100 %.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_MaximumScale_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","85_IntermediateHeight","6482729c-285c-5e3c-5d54-78182407101a","Intermediate height (85)", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_IntMedHeight_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","IntMedHeight_TT","e1e1d3d9-566a-9f71-2d76-6e3989655f8c","Height of the pyramid, conical or angled bottom", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_IntMedHeight_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Intermediate height (85)WizardEmptyLine","","\n*    *    *","Intermediate height (85)Test "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_IntMedHeight_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","91_LevelLinearized","6e7e729a-2c8e-5f33-f5ee-fa1a2401ee1e","Level linearized (91)", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","PrimCstOut_TT","edeecabb-588d-904d-597e-6c54757f7383","Displays the linearized level.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_PrimCstOut_Val_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Level linearized (91)WizardEmptyLine","","\n*    *    *","Level linearized (91)Test "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.LE_PrimCstOut_Val_1" }),

			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "Measurement adjustment Lin AngledBottom".
	/// </summary>
	internal class Online_MeasurementAdjustLin_AngledBottom_1335690126_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the angled-bottom linearization menu: three parameters in the same order as the
		/// help groups, then the help area as a submenu. The submenu is named after the help-area
		/// class with _MenuItemsList removed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter references here use bare names, while the help area prefixes the same
			// names with "Parameters.", so both spellings have to change together when a parameter
			// is renamed.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(parameterReference: "LE_MaximumScale_1"),
				new ParameterMenuListItem(parameterReference: "LE_IntMedHeight_1"),
				new ParameterMenuListItem(parameterReference: "LE_PrimCstOut_Val_1"),
				new MenuMenuListItem(menuReference: "Online_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1"),
			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "Properties 20".
	/// </summary>
	internal class Online_SensorFMREchoEvaluation20_1339735455_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a menu made only of four submenu references, with no parameters, text or help
		/// area. The entries are returned in this order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The menu names are literal strings, and each includes the numeric segments of its
			// target. A target that is renamed or renumbered must be updated here by hand.
			return new MenuListItem[]
			{
				new MenuMenuListItem(menuReference: "Online_SensorFMREchoEvaluation20_89517171_1339735455_1"),
				new MenuMenuListItem(menuReference: "Online_SensorFMRTankBottomEvaluation20_70746491_1339735455_1"),
				new MenuMenuListItem(menuReference: "Online_SensorFMREchoTracking20_879322992_1339735455_1"),
				new MenuMenuListItem(menuReference: "Online_SensorFMRDebug20_1753922486_1339735455_1"),

			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "NoName".
	/// </summary>
	internal class Online_SILProofFMRxxBProcedureB_HelpArea_1343556453_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the help content for the SIL proof procedure B menu, without an image. It holds
		/// three groups of heading, help text and separator, one each for the setpoint, level and
		/// current deviation parameters. Each item in a group names its parameter in
		/// visibilityReferences and sets onlyBasicDisplayMode to true.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading items use keys ending in X (SetpointX, LevelX, CurrentDeviationX). The
			// separators use keys formed from the English heading plus WizardEmptyLine, for
			// example "Current deviationWizardEmptyLine". These keys are literal, so editing one
			// changes which resource entry the item names.
			return new MenuListItem[]
			{
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SetpointX","00191128-c214-1403-0b13-050d2d09fab4","Setpoint", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_SetPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SILProof_SetPointActual_OH","e0e300d6-c7f6-fec4-74b7-cedbfedce3e1","Enter the expected value of the parameter \"Level \".", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_SetPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SetpointWizardEmptyLine","","\n*    *    *","SetpointTest "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_SetPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","LevelX","00191128-c214-0d03-0d08-02fbbe94a2b4","Level", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_LevelPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SILProof_LevelPointActual_OH","3a5b0429-2afb-feb9-b1c4-c3c9bcbd030d","The actual value of the parameter \"Level \" measured by the device.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_LevelPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","LevelWizardEmptyLine","","\n*    *    *","LevelTest "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_LevelPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","CurrentDeviationX","697a8591-3282-5c13-0915-fa1233d8082b","Current deviation", "Wizard help text"), font: new Font(isBold: true, isItalic: false, isUnderlined: true, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_CurrentDeviationPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","SILProof_CurrentDeviation_OH","51585b46-0339-6325-fd6b-4a5a66e94c32","Decide whether the test is passed or not for the current deviation.", "Wizard help text"), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_CurrentDeviationPointActual_1" }),
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","Current deviationWizardEmptyLine","","\n*    *    *","Current deviationTest "), font: new Font(isBold: false, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.Black), onlyBasicDisplayMode: true, visibilityReferences: new[] {"Parameters.SILProof_CurrentDeviationPointActual_1" }),

			};
		}
	}
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu items list for the area "SIL Proof FMRxx B Procedure B".
	/// </summary>
	internal class Online_SILProofFMRxxBProcedureB_1343556453_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the SIL proof procedure B menu. It starts with a bold instruction line, then four
		/// proof parameters (setpoint, level, terminal current and current deviation), and ends
		/// with the help area as a submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Of the main lists in this file, this is the only one with a text item. That
			// instruction line uses an explicit RGB colour (0, 89, 122) instead of Color.Black, is
			// bold but not underlined, and has no visibilityReferences, so it is not tied to any
			// parameter.
			return new MenuListItem[]
			{
				new StringMenuListItem(displayIndex: 0, label: new LocalizedString("DeviceModelResources","CheckActualValue","072217bb-98a7-c29b-7291-a4a6c0b497b3","Check current value.", "Textparameter"), font: new Font(isBold: true, isItalic: false, isUnderlined: false, sizePercentage: 100.0, textColor: Color.FromArgb(0, 89, 122))),
				new ParameterMenuListItem(parameterReference: "SILProof_SetPointActual_1"),
				new ParameterMenuListItem(parameterReference: "SILProof_LevelPointActual_1"),
				new ParameterMenuListItem(parameterReference: "SILProof_TerminalCurrentPointActual_1"),
				new ParameterMenuListItem(parameterReference: "SILProof_CurrentDeviationPointActual_1"),
				new MenuMenuListItem(menuReference: "Online_SILProofFMRxxBProcedureB_HelpArea_1343556453_1512278886_1"),
			};
		}
	}
}
