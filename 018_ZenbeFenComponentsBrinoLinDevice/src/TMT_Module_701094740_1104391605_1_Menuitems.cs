/*
 * Supplies the fixed menu contents for a set of device pages by returning new arrays of menu items
 * on each call, with no state kept between calls. Most pages come as a pair of classes: a page
 * list holds parameter entries and ends with a menu entry naming its help area, and a help-area
 * list holds text or an image describing those parameters. Each such menu entry's string matches
 * the help-area class name with the "_MenuItemsList" suffix removed. One list only groups four
 * submenus by name. Item order in each array is the order in which the entries are listed.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help text for the electronics information page. Each documented parameter gets three entries
	/// in order: a heading with the first and third Font flags set, a plain description, and a "*
	/// *    *" separator line. All three carry the same "Parameters."-prefixed name of the
	/// parameter they describe. Here the firmware and hardware revisions are covered (2 × 3 = 6
	/// items), but the serial number and build number listed on the page are not.
	/// </summary>
	internal class Online_InfoElectronics_HelpArea_701094740_1104391605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size must equal the number of initializers or the code does not compile,
			// so adding or removing an item also means changing this 6.
			return new MenuListItem[6]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","7c8ca097-7914-0707-0910-0d0431f9f81a","Firmware version","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","595f9756-7858-3d0d-bfed-e0ea0ad9b4bb","Displays the firmware version of the module.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion","7c8ca097-7914-09fe-0907-0d0431f9f81a","Hardware version","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","51568e56-7858-3d0d-bfed-e0ea0ad9b6b5","Displays the hardware version of the module.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_1")
			};
		}
	}
	
	
	/// <summary>
	/// Read-only electronics page that lists four module parameters by bare name. Its last entry
	/// opens the help area defined above, by that class's name without the list suffix.
	/// </summary>
	internal class Online_InfoElectronics_701094740_1104391605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help items that refer
			// to the same parameters do, so renaming a parameter means updating both forms.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new MenuMenuListItem("Online_InfoElectronics_HelpArea_701094740_1104391605_1")
			};
		}
	}
	
	
	/// <summary>
	/// Help area for the SIL precondition page: an image, one text block and a blank line. These
	/// string items use the shorter constructor with no parameter name, so none of them is tied to
	/// a parameter.
	/// </summary>
	internal class Online_SILPrecondition_HelpArea_720886331_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.WIZARD_IMAGE, new DataObjectReferenceValue("SILPrecondition_720886331_1931351679_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILPreconditionCheck_OH","9ad4092c-fbc6-a571-1f17-0d299252578b","The existing parameter settings do not comply with the allowable SIL settings. Please refer to safety manual.\nPress 'Cancel' and change suspect settings or perform a factory reset and re-commission the device.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a4844-5b09-2a11-fa8d-8799d9a9b3b6"," "," "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
	
	
	/// <summary>
	/// SIL precondition page split into two columns by the column-break item. The left column has
	/// an "Allowed values" heading and seven "_SILPrecondition" parameters. The right column has an
	/// "Actual values" heading and the seven matching "_Clone" parameters, listed in the same order
	/// so that row n on each side refers to the same setting. After those come a second "Actual
	/// values" string, a print-utility menu and the help area.
	/// </summary>
	internal class Online_SILPrecondition_720886331_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Count: 1 heading + 7 parameters + 1 break + 1 heading + 7 parameters + 1 string + 2
			// menus = 20. Keep both seven-item runs in matching order when editing.
			return new MenuListItem[20]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AllowedValues","a4acd7b9-e4ae-cea7-9692-8691cbbda6c5","Allowed values","Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("Local_AlarmDelay_1_SILPrecondition"),
				new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition"),
				new ParameterMenuListItem("Local_PVSelector_1_SILPrecondition"),
				new ParameterMenuListItem("Local_PressureSimulationActivation_1_SILPrecondition"),
				new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition"),
				new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition"),
				new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualValues","","Actual values","Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("Local_AlarmDelay_1_Clone"),
				new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone"),
				new ParameterMenuListItem("Local_PVSelector_1_Clone"),
				new ParameterMenuListItem("Local_PressureSimulationActivation_1_Clone"),
				new ParameterMenuListItem("Local_SimulationActivation_1_Clone"),
				new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone"),
				new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ActualValues","a4acd7b9-dbb6-d491-9d84-919cd4adb452","Actual values","Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new MenuMenuListItem("PrintControl_SILPreconditionPrintUtility"),
				new MenuMenuListItem("Online_SILPrecondition_HelpArea_720886331_1931351679_1")
			};
		}
	}
	
	
	/// <summary>
	/// Help area for the loop diagnostics page, built from heading / description / separator
	/// triples like the electronics help. It covers the event category and the event behaviour (2 ×
	/// 3 = 6). The delay-time parameter on the page has no help triple.
	/// </summary>
	internal class Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[6]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventCategoryX","798bb080-0b14-0614-fb11-0ae52009081c","Event category","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventCategoryX_OH","c5e119e5-190a-fbd5-9880-504da3716194","Select category for diagnostic message.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Event categoryWizardEmptyLine","","\n*    *    *","Event categoryTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticBehavior","4c7e9f89-817d-7479-f70a-041232090c18","Diagnostic behavior","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH","1b56685b-8a59-652d-b3b3-91cc04d9f9c7","Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostic behaviorWizardEmptyLine","","\n*    *    *","Diagnostic behaviorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1")
			};
		}
	}
	
	
	internal class Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The heading uses the same dark blue colour, (0, 89, 122), and bold first flag as the
			// section headings on the SIL page, unlike the black headings in the help areas.
			return new MenuListItem[5]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_806_","4c5473a2-1020-220c-0911-180e2c0d2102","@1 Loop diagnostics","Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new ParameterMenuListItem("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
				new MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1")
			};
		}
	}
	
	
	/// <summary>
	/// Help area for the HART information page. It starts with an image and then has four heading /
	/// description / separator triples, each bound to one parameter: tag, descriptor, message and
	/// date code. That gives 1 + 4 × 3 = 13 items.
	/// </summary>
	internal class Online_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Any new triple must repeat the same "Parameters." name on all three items, and the
			// array size must grow by 3.
			return new MenuListItem[13]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.WIZARD_IMAGE, new DataObjectReferenceValue("Hartinformation20Page_776332713_244293173_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTShortTag","6b803728-0b14-09de-e8f6-e80b2e071709","HART short tag","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Tag_OH","5d633d11-3f21-31fc-ea04-fc0213f8171e","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Tag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor","7a8da69a-0b14-09de-e8f6-d90832f7151e","HART descriptor","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor_TT","efecf0ad-8073-8541-407b-6c789a7194a2","Enter description for the measuring point","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine","","\n*    *    *","HART descriptorTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Descriptor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage","6f193728-0b14-09de-e8f6-e2083208041c","HART message","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage_OH","565c8f65-8c86-a470-456f-6e756f47151e","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART messageWizardEmptyLine","","\n*    *    *","HART messageTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_Message_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode","6e7e3728-0b14-09de-e8f6-d90433f9e524","HART date code","Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode_OH","6d637e63-9365-9271-4047-796c6766636c","Enter date of the last configuration change. Use this format yyyy-mm-dd","Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine","","\n*    *    *","HART date codeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1")
			};
		}
	}
	
	
	/// <summary>
	/// HART information page with eight parameters, followed by its help area. Only four of these
	/// parameters (tag, descriptor, message, date code) have entries in that help area. Device ID,
	/// expanded device type and both revisions appear without help text.
	/// </summary>
	internal class Online_Hartinformation20Page_776332713_244293173_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[9]
			{
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new MenuMenuListItem("Online_Hartinformation20Page_HelpArea_776332713_244293173_1")
			};
		}
	}
	
	
	/// <summary>
	/// Groups four HART submenus (configuration, output, burst configuration and information) by
	/// name, in that display order. It holds no parameters or text of its own.
	/// </summary>
	internal class Online_HART20_784336408_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[4]
			{
				new MenuMenuListItem("Online_HARTConfiguration20_1858356154_784336408_1"),
				new MenuMenuListItem("Online_HARTOutput20_474868980_784336408_1"),
				new MenuMenuListItem("Online_HARTBurstConfiguration1_20_2056137078_784336408_1"),
				new MenuMenuListItem("Online_HARTInformation20_244293173_784336408_1")
			};
		}
	}
}
