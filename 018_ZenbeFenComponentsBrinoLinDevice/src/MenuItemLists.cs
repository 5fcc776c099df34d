/*
 * Supplies the contents of four online menus on a device model, each as a pair of
 * IEDDMenuItemsListProvider classes. The main provider of each pair returns that menu's entries:
 * parameter items, in one case two method items, and last a menu item naming its help area. The
 * help-area provider returns localized text items in the same parameter order, three per parameter
 * after any leading items: a heading in one Font, a help paragraph in the plain Font, and a
 * separator line, each carrying the reference of the parameter it belongs to. No state is shared;
 * every GetList call builds new arrays and items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    

	/// <summary> Class providing menu list for parameter 'Online_EHPasswordEnter_HelpArea_1830821293_1871778294_1'</summary>
    internal class Online_EHPasswordEnter_HelpArea_1830821293_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_EHPasswordEnter_HelpArea_1830821293_1871778294_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Size 11 is two leading lines plus three items for each of the three parameters (2 +
			// 3 × 3). The count and the assignments below must change together: an extra
			// assignment throws IndexOutOfRangeException, and a missing one leaves a null slot in
			// the returned array.
			MenuListItem[] valMenu = new MenuListItem[11];
			// The introduction uses the shorter constructor with no parameter reference array, so
			// unlike the rest of the list it is not tied to any single parameter entry.
			valMenu[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "90cbe507-5c78-a666-141a-082f67904871", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, Color.Black));
			// A blank line between the introduction and the first parameter block; its default
			// text and its comment are both a single space, and it is also untied to a parameter.
			valMenu[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black));
			// Heading of the STD_PasswordEnter_1 block. Headings differ from body text by the
			// first and third Font flags, and the reference carries the Parameters. prefix while
			// the main menu names the same parameter without it.
			valMenu[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Password", "00191128-c214-11fe-0a16-0d1331f8a2b4", "Password", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnter_1" } );
			// Help paragraph for the same parameter; every item in a block repeats an identical
			// reference array, so all three lines stay associated with that one parameter.
			valMenu[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "bbd6ecdf-d7f4-e6cc-bbe5-e3eb08bab092", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnter_1" } );
			// Separator closing the block, a newline followed by three asterisks. Its key is the
			// heading's default text plus WizardEmptyLine, and its comment is that text plus Test,
			// a pattern every separator in this file follows.
			valMenu[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnter_1" } );
			// Second block, for STD_AccessCode_1, repeats the heading, paragraph and separator
			// pattern at indices 5 to 7.
			valMenu[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "EnterAccessCode", "735c808c-2814-060c-0b08-08e422f70828", "Enter access code", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_AccessCode_1" } );
			// The paragraph key ends in _TT here rather than _OH; only the key differs, the item
			// is built the same way as the other paragraphs.
			valMenu[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "cce5a8b5-b9e9-966f-1969-5c6ea57e369d", "For authorized service personnel only.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_AccessCode_1" } );
			valMenu[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_AccessCode_1" } );
			// Third block, for STD_PasswordFeedback_1, fills the last slots 8 to 10, matching the
			// third parameter of the main password menu.
			valMenu[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "7788838c-0882-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" } );
			valMenu[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "abf3efec-c8f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" } );
			valMenu[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" } );
			// The array and its items are created anew on each call, so a caller may change them
			// without affecting what later calls return.
			return valMenu;
        }

		#endregion
	}


	/// <summary> Class providing menu list for parameter 'Online_EHPasswordEnter_1830821293_1871778294_1'</summary>
    internal class Online_EHPasswordEnter_1830821293_1871778294_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_EHPasswordEnter_1830821293_1871778294_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Entries appear as three parameters, two method items, then the help-area menu last.
			// Parameter names carry no Parameters. prefix while the method items and the help text
			// references do, so keep each form as it is when adding entries. The last item's
			// string is the text that begins the HelpArea class name above and appears in its
			// summary; keep the two in step.
			return new MenuListItem[] 
            {
				new ParameterMenuListItem( "STD_PasswordEnter_1" ),
				new ParameterMenuListItem( "STD_AccessCode_1" ),
				new ParameterMenuListItem( "STD_PasswordFeedback_1" ),
				new MethodMenuListItem( "Parameters.Local_BackPassword_1", 150, 20 ),
				new MethodMenuListItem( "Parameters.Local_CancelPassword_1", 150, 20 ),
				new MenuMenuListItem( "Online_EHPasswordEnter_HelpArea_1830821293_1871778294_1" )
            };
        }

        #endregion
    }


	/// <summary> Class providing menu list for parameter 'Online_DeviceManagement20_HelpArea_1844794430_992477376_1'</summary>
    internal class Online_DeviceManagement20_HelpArea_1844794430_992477376_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_DeviceManagement20_HelpArea_1844794430_992477376_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Size 12 is four parameters times three items (heading, paragraph, separator) with no
			// leading items, so indices 0 to 11 are each assigned exactly once below.
			MenuListItem[] valMenu = new MenuListItem[12];
			// HO_LongTag_1 block comes first because the tag is also the first parameter of the
			// main device management menu.
			valMenu[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.HO_LongTag_1" } );
			valMenu[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.HO_LongTag_1" } );
			valMenu[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.HO_LongTag_1" } );
			// STD_LockingState_1 block at indices 3 to 5, the second parameter of the main menu.
			valMenu[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-c214-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_LockingState_1" } );
			valMenu[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "53443534-1b31-62ac-bdde-d2cde4eee0f5", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_LockingState_1" } );
			valMenu[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_LockingState_1" } );
			// HO_ConfigChangedCounter_1 block at indices 6 to 8; its paragraph key ends in
			// _New_OH, the only key in this list with that suffix.
			valMenu[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "69887f6b-3289-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" } );
			valMenu[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "3e523451-4525-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65 535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" } );
			valMenu[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" } );
			// STD_ResetLevel_1 block fills the last slots 9 to 11; adding another block means
			// enlarging the array by three and continuing the indices from 12.
			valMenu[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ResetDevice", "65191128-c214-1303-0a08-0ae7240b0c18", "Reset device", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_ResetLevel_1" } );
			valMenu[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "bd877655-5c97-9a60-4e5a-6e7c98587489", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_ResetLevel_1" } );
			valMenu[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_ResetLevel_1" } );
			return valMenu;
        }

		#endregion
	}


	/// <summary> Class providing menu list for parameter 'Online_DeviceManagement20_1844794430_992477376_1'</summary>
    internal class Online_DeviceManagement20_1844794430_992477376_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_DeviceManagement20_1844794430_992477376_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Four parameters in the same order as the help blocks built by the class above, then
			// the help-area menu item last, named by the same string that begins that class's
			// name.
			return new MenuListItem[] 
            {
				new ParameterMenuListItem( "HO_LongTag_1" ),
				new ParameterMenuListItem( "STD_LockingState_1" ),
				new ParameterMenuListItem( "HO_ConfigChangedCounter_1" ),
				new ParameterMenuListItem( "STD_ResetLevel_1" ),
				new MenuMenuListItem( "Online_DeviceManagement20_HelpArea_1844794430_992477376_1" )
            };
        }

        #endregion
    }


	/// <summary> Class providing menu list for parameter 'Online_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1'</summary>
    internal class Online_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Same layout as the device management help list: 4 parameters × 3 items = 12 slots,
			// indices 0 to 11 in parameter order.
			MenuListItem[] valMenu = new MenuListItem[12];
			// LE_MaxFlow_1 block at indices 0 to 2, matching the first parameter of the main flow
			// settings menu.
			valMenu[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaximumFlow", "77191128-c214-0efe-0f0c-03192cda0f24", "Maximum flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.LE_MaxFlow_1" } );
			valMenu[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaximumFlow_OH", "517c8f7a-6496-9e43-5073-85497a4f271e", "Maximum flow in the selected unit. \nThe maximum flow corresponds to an output current of 20 mA (factory settings).\nAn adjustable default value is preset for each curve. \n\nNote:\n- If the value is exceeded, the device generates a diagnostic message \"844 Process value out of specification\".\n\n- This parameter is available for the linearization types flume, weir and formula.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_MaxFlow_1" } );
			valMenu[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Maximum flowWizardEmptyLine", "", "\n*    *    *", "Maximum flowTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_MaxFlow_1" } );
			// LE_FlowCorrectionFactor_1 block at indices 3 to 5.
			valMenu[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor", "74828096-0975-6a7e-758c-d81331070818", "Flow correction factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" } );
			valMenu[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FlowCorrectionFactor_OH", "53214a35-d8f4-dad2-a9f2-e2d3c2b00310", "Enter correction factor for the volume flow rate.\nThe calculated volume flow rate is multiplied by this factor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" } );
			valMenu[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Flow correction factorWizardEmptyLine", "", "\n*    *    *", "Flow correction factorTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_FlowCorrectionFactor_1" } );
			// LE_LowFlowCutOff_1 block at indices 6 to 8; its keys carry a _new suffix, but the
			// items are built exactly like the others.
			valMenu[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new", "6f7f7787-3179-840d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOff_1" } );
			valMenu[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff_new_OH", "e8f5ccd6-cbe5-f4cb-a9a0-7959a24a9c76", "Activate or deactivate \"Low flow cutoff\".\nLow flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOff_1" } );
			valMenu[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOff_1" } );
			// LE_LowFlowCutOffValue_1 block at indices 9 to 11; its heading key differs from the
			// cutoff block above only by the Value part, which keeps the two keys distinct.
			valMenu[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue", "6f7f777e-2480-8272-0ee8-021336d71829", "Low flow cutoff value", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" } );
			// The paragraph key ends in _TT, unlike the _OH keys of the three earlier blocks in
			// this list.
			valMenu[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutoffValue_TT", "e807a9ec-d1e6-f8cf-aed8-d8ab00ddc1c2", "Enter the low flow cutoff value in percent, based on the maximum flow rate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" } );
			valMenu[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Low flow cutoff valueWizardEmptyLine", "", "\n*    *    *", "Low flow cutoff valueTest "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.LE_LowFlowCutOffValue_1" } );
			return valMenu;
        }

		#endregion
	}


	/// <summary> Class providing menu list for parameter 'Online_ConfigureFlowAdditionalSettings_1854963865_1660858420_1'</summary>
    internal class Online_ConfigureFlowAdditionalSettings_1854963865_1660858420_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_ConfigureFlowAdditionalSettings_1854963865_1660858420_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Same shape as the other main menus: parameters first, in the order the help blocks
			// use, and the help-area menu item last.
			return new MenuListItem[] 
            {
				new ParameterMenuListItem( "LE_MaxFlow_1" ),
				new ParameterMenuListItem( "LE_FlowCorrectionFactor_1" ),
				new ParameterMenuListItem( "LE_LowFlowCutOff_1" ),
				new ParameterMenuListItem( "LE_LowFlowCutOffValue_1" ),
				new MenuMenuListItem( "Online_ConfigureFlowAdditionalSettings_HelpArea_1854963865_1660858420_1" )
            };
        }

        #endregion
    }

	/// <summary> Class providing menu list for parameter 'Online_SPDInformation_HelpArea_1856370399_2005091542_1'</summary>
    internal class Online_SPDInformation_HelpArea_1856370399_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_SPDInformation_HelpArea_1856370399_2005091542_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Size 4 is one leading image plus a single three-item block for the only parameter of
			// the main SPD menu.
			MenuListItem[] valMenu = new MenuListItem[4];
			// The image is referenced by name through a DataObjectReferenceValue rather than built
			// here, and its second attribute is a raw number cast to MenuListItemAttribute instead
			// of a named member.
			valMenu[0] = new ImageMenuListItem(MenuListItemAttribute.None,  (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue( "SPDInformation_1856370399_2005091542_1_Image" ),false);
			// The heading for SPV_SPDWelcomeCheckbox_1 uses the checkbox statement itself as its
			// text, so the separator key below is built from that whole sentence, full stop
			// included.
			valMenu[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-2f77-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, Color.Black), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" } );
			// The warning paragraph reuses the same reference array, which ties it to the checkbox
			// parameter rather than standing alone like the image.
			valMenu[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfe6c3e0-d1f6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" } );
			valMenu[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, Color.Black), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" } );
			return valMenu;
        }

		#endregion
	}


	/// <summary> Class providing menu list for parameter 'Online_SPDInformation_1856370399_2005091542_1'</summary>
    internal class Online_SPDInformation_1856370399_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Get menu list for parameter 'Online_SPDInformation_1856370399_2005091542_1'</summary>
		/// <returns>List of MenuListItems.</returns>
		#region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Only the checkbox parameter and the help-area menu item appear here; the image and
			// the warning text come from the HelpArea list above.
			return new MenuListItem[] 
            {
				new ParameterMenuListItem( "SPV_SPDWelcomeCheckbox_1" ),
				new MenuMenuListItem( "Online_SPDInformation_HelpArea_1856370399_2005091542_1" )
            };
        }

        #endregion
    }
}
