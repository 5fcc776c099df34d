/*
 * Supplies fixed menu layouts for a device description. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds the entries of one menu as an array of list
 * items. Page menus list parameters by name and may add a method entry or nest another menu by
 * name. Help-area menus instead hold captioned text blocks, each tied to one parameter. The
 * classes share no state and need no call order, because each GetList builds its whole array from
 * literals on every call. System.Drawing is imported for the Color values passed to the text
 * fonts.
 */
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Lists the entries of the sensor linearization page: fourteen parameter entries, one method
	/// entry and, last, a nested menu, sixteen items in all. The parameter entries take bare names
	/// ending in _1. The method entry instead takes a name with the Parameters. prefix, which is
	/// the same form the help-area text entries below use for their parameter references. When
	/// adding an entry, match the form its item type uses here.
	/// </summary>
	internal class Online_SensorLinearizationPage_951840244_191825302_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new sixteen-element array on each call, with every item also constructed anew.
		/// A caller that reorders or replaces items changes only its own copy, and the next call
		/// yields this layout again.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The method entry sits second, right after LE_CstLinType_1, and its two numbers, 150
			// and 20, are passed to the constructor unchanged. The nested menu comes last. Its
			// name is this class's name with _HelpArea inserted before the numeric part and the
			// _MenuItemsList suffix dropped. The device information page below names its help
			// class by the same pattern.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
				new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ParameterMenuListItem("LE_LinearizationTableCRC_1"),
				new MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_951840244_191825302_1"),
			};
		}
	} 

	/// <summary>
	/// Builds the help text for the SIL proof device information page. Each parameter gets three
	/// StringMenuListItem entries in a fixed order: a caption, an explanatory body, and a separator
	/// whose English text is a newline followed by three spaced asterisks. All three entries of a
	/// group reference the same parameter through their final string array; for example, the first
	/// three all point to Parameters.STD_ENPDeviceTag_1. Groups follow for tag, name, serial
	/// number, firmware revision and identification confirmation, giving fifteen entries.
	/// </summary>
	internal class Online_PSSILProofDeviceInformation_HelpArea_969210023_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh fifteen-element array per call. The LocalizedString and Font objects are
		/// also created anew for every entry, so no instance is shared between entries or between
		/// calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// In each LocalizedString the first argument is always DeviceModelResources and the
			// fourth holds the English wording. Captions and bodies pass an id string as the third
			// argument, while separators pass an empty one. A separator builds its key from the
			// caption's English text plus WizardEmptyLine, and its last argument is that text plus
			// Test, e.g. Device tagWizardEmptyLine and Device tagTest. Captions use Font flags
			// true, false, true; bodies and separators use all false. Every entry uses 100.0,
			// Color.Black and Color.Empty. To add a parameter, copy a whole three-entry group and
			// change its keys, texts and reference together.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d0cec7c0-9e66-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "00191128-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "c8b8c07e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7586738d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dbd7ddef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "728c7a97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "460f2c64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "00191128-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "87925339-564e-6d2f-1b5c-3c296053563a", "Confirm connection to the correct device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" }),
			};
		}
	} 

	/// <summary>
	/// Lists the SIL proof device information page: six parameter entries by bare name, then a
	/// nested menu. The menu's name equals the help-area class above without its _MenuItemsList
	/// suffix.
	/// </summary>
	internal class Online_PSSILProofDeviceInformation_969210023_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new seven-element array on each call. Nothing in it depends on device values,
		/// so the layout is the same on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The identification fields come first and the confirmation parameter follows all of
			// them, just before the help menu. The help groups above likewise end with
			// confirmation, so the two lists keep the same relative order for the parameters they
			// share.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("STD_HardwareVersion_1"),
				new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),
				new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_969210023_757037846_1"),
			};
		}
	} 

	/// <summary>
	/// Lists five SMR debug parameters and nothing else. Unlike the page lists above, it has no
	/// method entry and no nested help menu.
	/// </summary>
	internal class Online_SensorFMRDebug20_973540973_746142678_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new five-element array on each call from parameter names alone.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two index parameters come first, followed by the status and then the two value
			// parameters, one of them with a Uint32 suffix. Each is referenced by bare name, like
			// the other page lists.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SMR_DebugParamIndex_1"),
				new ParameterMenuListItem("SMR_DebugArrayIndex_1"),
				new ParameterMenuListItem("SMR_DebugStatus_1"),
				new ParameterMenuListItem("SMR_DebugValue_1"),
				new ParameterMenuListItem("SMR_DebugValueUint32_1"),
			};
		}
	} 

	/// <summary>
	/// Holds the help text for the sensor adjustment page, using the same three-entry pattern of
	/// caption, body and separator. It covers eight parameters, 24 entries in all: the solid
	/// draining and filling speed ranges, the liquid draining and filling speed ranges, output
	/// damping, evaluation sensitivity, first echo sensitivity and frequency mode. The frequency
	/// mode body uses a key ending in _TT where every other body key ends in _OH. The four
	/// speed-range bodies repeat nearly the same English text under four separate keys, so editing
	/// one wording leaves the other three unchanged.
	/// </summary>
	internal class Online_SensorFMRAdjustment20_HelpArea_991735128_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 24-element array per call. As in the other help list, each entry gets its
		/// own Font and LocalizedString instances, and the caption entries alone use the true,
		/// false, true font flags.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group's parameter reference must stay in step with its texts. Some references
			// differ from the caption keys: the damping group references
			// Parameters.SMR_TauDamping_1 under the keys DampingOutputX and DampingExtended_OH,
			// and the frequency mode group references Parameters.SMR_PLLConfigurationSelector_1. A
			// search by caption key therefore will not find the parameter. Some captions include a
			// number in parentheses, such as Evaluation sensitivity (119), and the separator key
			// and Test argument repeat that caption text verbatim, number included. Renaming a
			// caption's English text therefore means updating its separator key as well.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange", "6987787b-7b79-7971-556d-684f96f50c23", "Maximum draining speed solid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidDrainingSpeedRange_OH", "265d3f4a-7920-7923-082d-bddcf896f7e4", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum draining speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed solidTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange", "6e806498-7079-785f-647a-614f28010f1e", "Maximum filling speed solid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SolidFillingSpeedRange_OH", "32525d44-3e5a-5217-b7d2-cacefaa8dde2", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/ test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum filling speed solidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed solidTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_SolidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "6e827f8f-5e84-726c-6c6a-60766a6c041e", "Maximum draining speed liquid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "35365450-7553-5719-2032-2422f2d8c2e9", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum draining speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum draining speed liquidTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidDrainingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "6987787b-7b79-726b-5a79-6d6f6afd0f21", "Maximum filling speed liquid", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "22554456-7e40-4d2b-0425-c2e8fdb6cbec", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \"No filter/test\" option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum filling speed liquidWizardEmptyLine", "", "\n*    *    *", "Maximum filling speed liquidTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_LiquidFillingSpeedRange_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "708e8580-0b14-05fe-0413-fe1226e31829", "Damping output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "d7e6d5a4-e88e-a166-596b-5060946a8e8c", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping outputWizardEmptyLine", "", "\n*    *    *", "Damping outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_TauDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "119_EvaluationSensitivity", "74828096-5e79-6042-3976-449089759116", "Evaluation sensitivity (119)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_EvaluationSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EvaluationSensitivity_OH", "3e6a5937-7146-0adf-98f4-cef717ccd215", "Selection of the evaluation sensitivity\n\nOptions to select from:\n\n- \"Low\"\nInterferers but also small level signals are not recognized. The weighting curve is located high. \n\n- \"Medium\"\nThe weighting curve is in a medium region.\n\n- \"High\"\nSmall level signals but also interferers can be reliably detected. The weighting curve is located low.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_EvaluationSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Evaluation sensitivity (119)WizardEmptyLine", "", "\n*    *    *", "Evaluation sensitivity (119)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_EvaluationSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "121_FirstEchoSensitivity", "6381807b-7082-6539-3c6b-5276a58117f9", "First echo sensitivity (121)", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FirstEchoSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirstEchoSensitivity_OH", "6042112b-1bf9-f8cb-c1e8-e505fb99e50e", "This parameter describes the band for First Echo evaluation.\nIs measured / calculated down from the peak of the current level echo.\n\nOptions to select from:\n\n\"Low\"\nThe band for the first echo evaluation is very narrow. The evaluation stays longer at the found echo respectively does not jump to the next Echo or distortion signal.\n\n\"Medium\"\nThe band for the first echo evaluation has an average width.\n\n\"High\"\nThe band for the first echo evaluation is broad. The evaluation jumps earlier to the next echo or distortion signal.\n", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FirstEchoSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "First echo sensitivity (121)WizardEmptyLine", "", "\n*    *    *", "First echo sensitivity (121)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_FirstEchoSensitivity_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyMode", "6f7d7628-0b14-0710-fb14-0b092df71c02", "Frequency mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_PLLConfigurationSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyMode_TT", "1fd6fbd7-2500-06d9-9dcd-9bbbf5dfe4ee", "Displays the device-specific measurement configuration.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_PLLConfigurationSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency modeWizardEmptyLine", "", "\n*    *    *", "Frequency modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SMR_PLLConfigurationSelector_1" }),
			};
		}
	} 
}
