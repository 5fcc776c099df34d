/*
 * Builds fixed lists of menu entries for the device model's online screens. Each provider class
 * implements IEDDMenuItemsListProvider, has no fields, and its GetList allocates a new
 * MenuListItem array on every call, so callers never share instances. Most screens come in pairs:
 * a main list names device parameters (in one case also a method) and ends with a MenuMenuListItem
 * pointing at a help-area list by its exact name string. The help-area list repeats, for each
 * parameter, a heading, a localized help text and a separator, each tagged with the parameter's
 * "Parameters."-qualified path, and some help areas open with an image. Where a main list has help
 * blocks, the parameters appear in the same order as the blocks, so both classes must be edited
 * together when a parameter is added, moved or removed.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region 'primary' menu items lists

	#region Menu: 'Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1' (403906190_1947030361_1)
	/// <summary>
	/// Help area for the transfer-function table screen: three blocks of three string entries, one
	/// block for each range parameter of the sibling main list, in the same order (lower limit,
	/// upper limit, minimum span).
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 /// <summary>
		 /// Fills the array by index assignment rather than with an initializer, so the declared
		 /// size and the assigned indices must agree.
		 /// </summary>
		 public MenuListItem[] GetList()
		 {
			 // Sized to exactly 3 parameters × 3 entries = 9. Assigning a tenth block without
			 // growing the size throws IndexOutOfRangeException at index 9. Growing the size
			 // without filling a slot leaves a null element in the returned array.
			 MenuListItem[] returnItems = new MenuListItem[9];
			
            // Heading entry. It uses the Font flag set (true, false, true) that every heading in
            // this file shares, while help texts and separators use (false, false, false). The
            // trailing array ties the entry to the parameter by its "Parameters."-prefixed path,
            // whereas the main list names the same parameter without that prefix.
            returnItems[0] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1LowerRangeLimit_1" });
            // Help text for the same parameter. Its resource key carries the _OH suffix used by
            // every help text in these lists except SPDActive_TT.
            returnItems[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1LowerRangeLimit_1" });
            // Separator closing the block. Its key is the heading's English text plus
            // "WizardEmptyLine" ("Lower Range Limit" + "WizardEmptyLine"), not the resource key
            // plus a suffix, and its text is a newline followed by three asterisks. Its last
            // constructor argument follows the same pattern: heading text plus "Test ".
            returnItems[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1LowerRangeLimit_1" });
            returnItems[3] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1UpperRangeLimit_1" });
            returnItems[4] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1UpperRangeLimit_1" });
            returnItems[5] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1UpperRangeLimit_1" });
            returnItems[6] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1MinSpan_1" });
            returnItems[7] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1MinSpan_1" });
            // Separator of the minimum-span block; index 8 is the final slot of the nine-element
            // array.
            returnItems[8] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SP_Pressure1MinSpan_1" });
			return returnItems;
		}
	}
	#endregion
	#region Menu: 'Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1' (403906190_1947030361_1)
	/// <summary>
	/// Main list for the transfer-function table: the three range parameters, a method entry, and
	/// finally the link to the help-area list defined above.
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 /// <summary>
		 /// Uses an array initializer, so the array length follows the number of entries and needs
		 /// no separate size.
		 /// </summary>
		 public MenuListItem[] GetList()
		 {
			// The method entry takes the qualified path "Parameters.Local_GoToLinearization_1" and
			// the numbers 150 and 20, passed as they stand. The closing MenuMenuListItem string
			// must equal the help-area menu name, which is also the prefix of that menu's class
			// name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1")
				,
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1")
				,
				new ParameterMenuListItem("SP_Pressure1MinSpan_1")
				,
				new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20)
				,
				new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_SPDActivationDeactivation_HelpArea_410161210_1777267271_1' (410161210_1777267271_1)
	/// <summary>
	/// Help area for the SPD activation screen: one heading/help/separator block for its single
	/// parameter SPV_SPDActive_1.
	/// </summary>
	internal class Online_SPDActivationDeactivation_HelpArea_410161210_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			 // One parameter × 3 entries = 3 slots.
			 MenuListItem[] returnItems = new MenuListItem[3];
			
            returnItems[0] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef85397-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SPV_SPDActive_1" });
            // This is the one help text keyed with _TT rather than _OH. The embedded \n sequences
            // break it into a description, a blank line and a note.
            returnItems[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SPDActive_TT", "737a5c61-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SPV_SPDActive_1" });
            returnItems[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SPV_SPDActive_1" });
			return returnItems;
		}
	}
	#endregion
	#region Menu: 'Online_SPDActivationDeactivation_410161210_1777267271_1' (410161210_1777267271_1)
	/// <summary>
	/// Main list for SPD activation: the single switch parameter, then the link to its help area.
	/// </summary>
	internal class Online_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			// The parameter is named without the "Parameters." prefix that the help-area entries
			// use for the same value.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDActive_1")
				,
				new MenuMenuListItem("Online_SPDActivationDeactivation_HelpArea_410161210_1777267271_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_HARTInformation20_413641499_1771327154_1' (413641499_1771327154_1)
	/// <summary>
	/// Holds nothing but a link to another menu, named by string, so the screen's whole content
	/// comes from that menu.
	/// </summary>
	internal class Online_HARTInformation20_413641499_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Hartinformation20Page_1720273219_413641499_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_HARTOutput20_415768718_1771327154_1' (415768718_1771327154_1)
	/// <summary>
	/// Like the previous list, this one only forwards to a single submenu by name.
	/// </summary>
	internal class Online_HARTOutput20_415768718_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_HARTOutput20_2034870578_415768718_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1' (421592930_1947030361_1)
	/// <summary>
	/// Help area for PV assignment and damping: an image first, then two three-entry blocks, one
	/// each for HO_PVSelector_1 and PRES_PressureDamping_1.
	/// </summary>
	internal class Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			 // 1 image + 2 parameters × 3 entries = 7 slots; the text blocks therefore start at
			 // index 1 instead of 0.
			 MenuListItem[] returnItems = new MenuListItem[7];
			
            // The image is referenced by name through DataObjectReferenceValue. The attribute is
            // the raw value 64 cast to MenuListItemAttribute, and every image entry in this file
            // uses that same value and a false final argument.
            returnItems[0] = new ImageMenuListItem(0,
				(MenuListItemAttribute)64,
				new DataObjectReferenceValue("MeasAdjustsPV_421592930_1947030361_1_Image"),
				false);
            returnItems[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.HO_PVSelector_1" });
            returnItems[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.HO_PVSelector_1" });
            returnItems[3] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.HO_PVSelector_1" });
            returnItems[4] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Damping", "0a190328-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.PRES_PressureDamping_1" });
            // The \n sequences lay this long text out as an intro line, a dash-prefixed list of
            // four steps and a trailing note.
            returnItems[5] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf0dbef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.PRES_PressureDamping_1" });
            returnItems[6] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.PRES_PressureDamping_1" });
			return returnItems;
		}
	}
	#endregion
	#region Menu: 'Online_MeasAdjustsPV_421592930_1947030361_1' (421592930_1947030361_1)
	/// <summary>
	/// Main list pairing HO_PVSelector_1 and PRES_PressureDamping_1 with their help area. Their
	/// order matches the help blocks at indices 1–3 and 4–6.
	/// </summary>
	internal class Online_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_PVSelector_1")
				,
				new ParameterMenuListItem("PRES_PressureDamping_1")
				,
				new MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1' (426072709_733475202_1)
	/// <summary>
	/// Help area made of a single image and no text entries, so no parameter path is attached to
	/// anything in it.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			// With one element, the initializer yields a one-slot array.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0,
					(MenuListItemAttribute)64,
					new DataObjectReferenceValue("PSStartOrOpenVerification_426072709_733475202_1_Image"),
					false)
			};
		}
	}
	#endregion
	#region Menu: 'Online_PSStartOrOpenVerification_426072709_733475202_1' (426072709_733475202_1)
	/// <summary>
	/// Main list for starting or opening a verification: the single parameter
	/// Local_WatchExistingVerification_1, then the image-only help area.
	/// </summary>
	internal class Online_PSStartOrOpenVerification_426072709_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_WatchExistingVerification_1")
				,
				new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1")
			};
		}
	}
	#endregion
	#region Menu: 'Online_DeviceInformationSIL_HelpArea_450091406_905311333_1' (450091406_905311333_1)
	/// <summary>
	/// Help area for the device-information screen. It holds an image, an untagged confirmation
	/// hint with a blank line, and then five heading/help/separator blocks.
	/// </summary>
	internal class Online_DeviceInformationSIL_HelpArea_450091406_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			 // 3 leading entries + 5 blocks × 3 = 18 slots, so the blocks occupy indices 3–17.
			 MenuListItem[] returnItems = new MenuListItem[18];
			
            returnItems[0] = new ImageMenuListItem(0,
				(MenuListItemAttribute)64,
				new DataObjectReferenceValue("DeviceInformationSIL_450091406_905311333_1_Image"),
				false);
            // Uses the shorter StringMenuListItem overload, with only the first argument, text and
            // font: no boolean and no parameter path, so neither this hint nor the next line is
            // tied to a parameter.
            returnItems[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "b4a8e0ef-e986-c159-434d-43297c523668", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Blank line keyed with the shared "WizardEmptyLine" and holding a single space,
            // unlike the per-parameter separators, which have their own key and an asterisk line.
            returnItems[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // First parameter block, for STD_ENPDeviceTag_1, following the same
            // heading/help/separator pattern as the other help areas.
            returnItems[3] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceTag_1" });
            returnItems[4] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "daceb9c0-9e66-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceTag_1" });
            returnItems[5] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceTag_1" });
            returnItems[6] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceName_1" });
            returnItems[7] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceName_1" });
            returnItems[8] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceName_1" });
            // The heading text includes "(22)", and so does the key of this block's separator,
            // because separator keys are derived from the heading text.
            returnItems[9] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            returnItems[10] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            returnItems[11] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceSerialNumber_1" });
            returnItems[12] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1" });
            returnItems[13] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1" });
            returnItems[14] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.STD_ENPDeviceFirmwareRevision_1" });
            // Last block, tied to SIL_ConfirmDevice_1. Its separator takes index 17, the final
            // slot.
            returnItems[15] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text", new object[0]),
				new Font(true, false, true, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SIL_ConfirmDevice_1" });
            returnItems[16] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "4b542706-09e5-e2e0-b1de-d6dff6c2ebe8", "Confirm connection to the correct device.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SIL_ConfirmDevice_1" });
            returnItems[17] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest ", new object[0]),
				new Font(false, false, false, 100d, Color.Black, Color.Empty),
				true,
				new[] {"Parameters.SIL_ConfirmDevice_1" });
			return returnItems;
		}
	}
	#endregion
	#region Menu: 'Online_DeviceInformationSIL_450091406_905311333_1' (450091406_905311333_1)
	/// <summary>
	/// Main list for the device-information screen: six parameters, then the help-area link.
	/// </summary>
	internal class Online_DeviceInformationSIL_450091406_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		 public MenuListItem[] GetList()
		 {
			// The help blocks above follow this order for the parameters they cover, so a
			// reordering here should be mirrored there.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceTag_1")
				,
				new ParameterMenuListItem("STD_ENPDeviceName_1")
				,
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1")
				,
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1")
				,
				new ParameterMenuListItem("STD_HardwareVersion_1")
				,
				new ParameterMenuListItem("SIL_ConfirmDevice_1")
				,
				new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_450091406_905311333_1")
			};
		}
	}
	#endregion

	#endregion
}
