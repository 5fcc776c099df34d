/*
 * Supplies the contents of several offline device menus as fixed lists of menu items, one provider
 * class per menu, each implementing IEDDMenuItemsListProvider through a single GetList method.
 * Entries point to other items only by string name: ParameterMenuListItem names a device parameter
 * and MenuMenuListItem names another menu. Three page classes end with a link to a help-area menu,
 * and the provider for that help area is in this file under the same name plus the _MenuItemsList
 * suffix. Help-area lists are built from localized text rows and, in one case, an image. Rows tied
 * to a parameter carry a "Parameters." path, so each explanation lines up with a parameter on the
 * page. No state is shared and no call order is needed.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Interfaces = BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Menu Items
	/// <summary>
	/// Provider for the diagnostic settings menu: it lists no parameters of its own and only links
	/// to two submenus by name. Nothing here checks those names, so a misspelt name is carried
	/// through as an ordinary string and must be caught wherever menus are looked up.
	/// </summary>
	internal class Offline_DiagnosticSettings20_396238730_1798372631_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds and returns a new array with new item objects on every call, so a caller that
		/// reorders or replaces entries does not affect what later callers receive. The array order
		/// is the order of the entries in the menu list.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The list is declared, then assigned in one expression. GetList has no branches, so
			// every call yields the same entries in the same order.
			MenuListItem[] list;
			list = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Properties20_1224083033_396238730_1"),
				new MenuMenuListItem("Offline_NE107Configuration_287289523_396238730_1")			};			return list;
		}
	}
	/// <summary>
	/// Provider for the buildup detection switch-output page: two parameters followed by the page's
	/// help area. The parameter names here must stay in step with the "Parameters." paths used
	/// further down by the matching help-area provider, whose rows explain these same two
	/// parameters in the same order.
	/// </summary>
	internal class Offline_BuildUpDetectionFMR6xSwitchOutput_408131612_1547880524_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// Parameters come first and the help menu last. The help area is linked as a submenu
			// rather than written inline, so adding or removing a parameter here leaves its help
			// text unchanged until the help-area list is edited too.
			list = new MenuListItem[]
			{
				new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
				new ParameterMenuListItem("Local_BuildUpOutSignalInvert_1"),
				new MenuMenuListItem("Offline_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1")			};			return list;
		}
	}
	/// <summary>
	/// Provider for the SPDCurrentOutput2 page, where every parameter name ends in _2. A coloured
	/// heading row comes first, then six parameters, then the help area, whose rows refer to the
	/// same six parameters through "Parameters." paths in the same order.
	/// </summary>
	internal class Offline_SPDCurrentOutput2_333787154_472417349_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// The heading is a StringMenuListItem with no parameter path. Its Font uses RGB
			// 0,89,122 instead of the black used for help text, and its first flag is true. This
			// code passes the @1 and @2 markers in the default text through unchanged.
			list = new MenuListItem[]
			{
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","CurrentOutputXY_2","f20611ed-edb4-d195-9fa2-7fa6d3b8b6c6","Current output @1@2","Textparameter"),new Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_2"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_2"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_2"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_2"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_2"),
				new ParameterMenuListItem("STDCO_FailureCurrent_2"),
				new MenuMenuListItem("Offline_SPDCurrentOutput2_HelpArea_333787154_472417349_1")			};			return list;
		}
	}
	/// <summary>
	/// Provider for the guidance menu: three links to wizard start pages, for commissioning,
	/// import/export and compare, with no parameters and no help area.
	/// </summary>
	internal class Offline_Guidance20_415023399_0_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			list = new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
				new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
				new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")			};			return list;
		}
	}
	/// <summary>
	/// Help-area content for the SPDCurrentOutput2 page, made only of localized text rows. It opens
	/// with an introduction and a blank row whose text is a single space. Then each of the six
	/// parameters gets a group of three rows: a heading, an explanation, and a separator whose
	/// default text is a line break followed by asterisks. All three rows of a group pass true and
	/// the same "Parameters." path.
	/// </summary>
	internal class Offline_SPDCurrentOutput2_HelpArea_333787154_472417349_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// Traced for the lower range value, the heading "Lower range value output (44)" uses
			// Font(true, false, true, ...), the explanation uses Font(false, false, false, ...),
			// and the separator follows. All three carry
			// "Parameters.STDCO_LowerRangeValueOutput_2". Each separator key is the heading's
			// default text followed by WizardEmptyLine, as in "Failure current
			// (35)WizardEmptyLine". The upper-range group reuses the key LowerUpperRangeValue_OH
			// and the same default text. The 3.6 mA and 21.5 mA figures appear only inside help
			// text, and nothing here enforces them.
			list = new MenuListItem[]
			{
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputSettings_OH","93bca4c5-9fbd-ae93-6264-19603f185ea2","This page includes the main parameters related to how the measured or calculated information is converted to an output signal.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessVariableOutputCurrentX","d7eecb94-7163-8684-767b-6f5aa75d768c","Process variable output current","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InputSelector_OH","47654e36-49d6-05bc-d1fd-c8e105b3fbfb","Determines which process variable is transmitted via the current output.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Process variable output currentWizardEmptyLine","","\n*    *    *","Process variable output currentTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_ProcessVariableOutputCurrent_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","37_CurrentRangeOutputX","527a7f8f-7163-6949-665b-7f6e31f91129","Current range output (37)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StdOperatingMode_OH","cafbdfea-f705-0dba-bef0-ccc8e7b27381","Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \u0022low saturation value\u0022 and the \u0022high saturation value\u0022.\nIf Measured value <= \u0022low saturation\u0022, the output current is set to \u0022low saturation\u0022.\nIf Measured value >= \u0022high saturation\u0022, the output current is set to \u0022high saturation\u0022.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Current range output (37)WizardEmptyLine","","\n*    *    *","Current range output (37)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","44_LowerRangeValueOutputX","6e80767e-6d80-6a37-4564-798b997b4d16","Lower range value output (44)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-6407-fbbe-aae7-ebe50b9fbe09","Depending on which variable has been selected as \u0022Process variable output current \u0022, define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Lower range value output (44)WizardEmptyLine","","\n*    *    *","Lower range value output (44)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","39_UpperRangeValueOutputX","6e80767e-6d80-693c-456d-7a84997b4d16","Upper range value output (39)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","584b3f17-6407-fbbe-b3e8-e4e50b9fbe09","Depending on which variable has been selected as \u0022Process variable output current \u0022, define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Upper range value output (39)WizardEmptyLine","","\n*    *    *","Upper range value output (39)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX","d604d297-7e57-7c71-7274-798a734c7c8d","Failure behavior current output","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","c196a6cf-c9bc-7ce7-2644-215e76572f32","Defines which current the output assumes in the case of an error.\nMin.: \u003C 3.6 mA\nMax.: \u003E 21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","35_FailureCurrent","438e839a-7182-68d2-f5e8-f60d2b0a151a","Failure current (35)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureCurrent_TT","eb00eee4-22f4-e497-3e6d-6b85a66f5877","Enter current output value in alarm condition.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure current (35)WizardEmptyLine","","\n*    *    *","Failure current (35)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STDCO_FailureCurrent_2")			};			return list;
		}
	}
	/// <summary>
	/// Help-area content for the buildup switch-output page: an introduction, a blank row, then one
	/// three-row group per parameter. The groups follow the page's parameter order, with
	/// PFS_StateFailsafeMode_1 first and Local_BuildUpOutSignalInvert_1 second.
	/// </summary>
	internal class Offline_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// The explanation row for the invert setting spans several lines through \n in its
			// default text and names the two choices "Opened" and "Closed". Those labels are plain
			// text here, and nothing in this list maps them to parameter values. The intro and
			// blank rows carry no parameter path.
			list = new MenuListItem[]
			{
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionAndBuildUpPage4_OH","63384138-8c55-8533-3656-d82427d50002","This page is used to define the behavior of the switch output.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","133_FailureMode","6566808c-7014-f1d0-c902-db0528011827","Failure mode (133)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StateFailsafeMode_OH","d1f7e4ea-06d4-06ae-beda-afebd49a766e","Defines the state of the switch output in case of an error.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure mode (133)WizardEmptyLine","","\n*    *    *","Failure mode (133)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpOutSignalInvert","53827896-6c80-4c81-7674-6c6d2fe31829","Switch behavior in case of det. buildup","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_BuildUpOutSignalInvert_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BuildUpOutSignalInvert_OH","5d6f3c51-705f-3127-96d9-dedc04c2eb99","Determines how the presence of buildup is indicated by the switch output.\n\n\u0022Opened\u0022\nBuildup is indicated by the switch being opened.\n\n\u0022Closed\u0022\nBuildup is indicated by the switch being closed.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_BuildUpOutSignalInvert_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Switch behavior in case of det. buildupWizardEmptyLine","","\n*    *    *","Switch behavior in case of det. buildupTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_BuildUpOutSignalInvert_1")			};			return list;
		}
	}
	/// <summary>
	/// Provider for the pyramid linearization page: two parameters, maximum scale and intermediate
	/// height, followed by a link to its help area.
	/// </summary>
	internal class Offline_MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// The order LE_MaximumScale_1 then LE_IntMedHeight_1 matches the order of the two
			// parameter groups in the help-area list below.
			list = new MenuListItem[]
			{
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new MenuMenuListItem("Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1")			};			return list;
		}
	}
	/// <summary>
	/// Help-area content for the pyramid linearization page. It is the only help area here that
	/// starts with an image item. The image is referenced by name through a
	/// DataObjectReferenceValue and marked Inline, and it comes before the introduction, the blank
	/// row and the two parameter groups.
	/// </summary>
	internal class Offline_MeasurementAdjustmentLin_Pyramid_HelpArea_513701339_1201494359_1_MenuItemsList:global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] list;
			// Traced for the first group: the heading "Maximum value (89)" uses the heading font,
			// the explanation reads "Linearized value corresponding to a level of 100 %.", and the
			// separator follows, all bound to Parameters.LE_MaximumScale_1. The second group does
			// the same for Parameters.LE_IntMedHeight_1, with its own heading, explanation and
			// separator. The image row, introduction and blank row pass no parameter path.
			list = new MenuListItem[]
			{
				new ImageMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, MenuListItemAttribute.Inline, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustmentLin_Pyramid_513701339_1201494359_1_Image"),false),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","fe532750-bf3f-5d41-25cf-adafca8ad3de","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6"," "," "),new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","89_MaximumValueX","567a7d9d-706c-f8d6-f5ef-f61c28021822","Maximum value (89)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaximumScale_OH","ccdbd2be-9e6e-9275-4d71-837a7f707e7e","Linearized value corresponding to a level of 100 %.","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_MaximumScale_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","85_IntermediateHeight","6482729c-705c-5e3c-5d54-78182407101a","Intermediate height (85)","Wizard help text"),new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_IntMedHeight_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","IntMedHeight_TT","e1e1d3d9-9e6a-9f71-2d76-6e3989655f8c","Height of the pyramid, conical or angled bottom","Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_IntMedHeight_1"),
				new StringMenuListItem(Interfaces.Enums.AccessRights.AccessRightUndefined, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Intermediate height (85)WizardEmptyLine","","\n*    *    *","Intermediate height (85)Test "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_IntMedHeight_1")			};			return list;
		}
	}
	#endregion
}
