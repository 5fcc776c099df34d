/*
 * Builds the item lists for three online wizard pages (password reset, pressure-sensor
 * verification results and sensor range limits) and a closing finish page, each as a pair of
 * providers. The page provider returns the parameter and method items the user works with and ends
 * with a MenuMenuListItem naming its help-area provider, whose name is the page provider's class
 * name minus the "_MenuItemsList" suffix. The help-area provider returns localized text, mostly in
 * groups of heading, explanation and separator. Each group carries the same "Parameters."-prefixed
 * reference as the page item it explains, in the same order. Every GetList call builds a new array
 * and no provider keeps state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Help area for the password-reset page: a general note on user roles, a blank spacer, then
	/// one heading/explanation/separator group for each of the page's two parameters.
	/// </summary>
	internal class Online_EHResetPassword_HelpArea_1528060131_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the number of slots filled below. Adding an entry without
			// raising 8 throws IndexOutOfRangeException, and raising it without filling the slot
			// returns a null element.
			MenuListItem[] returnArray = new MenuListItem[8];
			// Built with the shorter constructor that takes no trailing flag or parameter
			// reference, so unlike the grouped entries below, this note is tied to no page item.
			returnArray[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "c782decc-daaf-2760-6d7e-62653d3d285c", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty));
			// The key "WizardEmptyLine" and its identifier are reused unchanged in the
			// pressure-sensor help area; the text is a single space used as a spacer.
			returnArray[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty));
			// Heading of the STD_PasswordEnterRecovery_1 group. Every heading here uses Font(true,
			// false, true, ...), while explanations and separators pass all-false flags; all use
			// size 100 and black.
			returnArray[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ResetPassword", "57568fa7-a080-82df-c300-e303382a2c12", "Reset password", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterRecovery_1"});
			returnArray[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ResetPassword2_OH", "46043604-ede3-0d7e-cbd2-dad7f30ff4d9", "Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterRecovery_1"});
			// The separator's key is the heading text with "WizardEmptyLine" appended ("Reset
			// password" gives "Reset passwordWizardEmptyLine"), so each group's separator has its
			// own key even though the text is the same.
			returnArray[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordEnterRecovery_1"});
			// The second group switches its reference to STD_PasswordFeedback_1, matching the
			// second parameter item on the page.
			returnArray[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "46448fa3-a87d-9044-096e-59849f392d35", "Status password entry", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"});
			returnArray[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "411a57ee-dce8-fca4-c9e0-c9ade2ed1210", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"});
			returnArray[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"});
			return returnArray;
		}

	}

	/// <summary>
	/// Page items for password reset: two parameters, two method buttons and the link to the help
	/// area. Parameter items name the parameter without a prefix, while method items and the help
	/// entries use the "Parameters." form.
	/// </summary>
	internal class Online_EHResetPassword_1528060131_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help-area groups follow the order of the two parameter items here. Reordering
			// one list without the other pairs headings with the wrong items. Every method button
			// in this file passes the same 150, 20 pair.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHResetPassword_HelpArea_1528060131_797704473_1")
		};
		}

	}

	/// <summary>
	/// Help area for the pressure-sensor verification page: a warning-flagged image, an
	/// introductory sentence, a blank spacer, then five heading/explanation/separator groups, one
	/// for each verification result.
	/// </summary>
	internal class Online_HBVerificationPressureSensor_HelpArea_1537784133_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 18 = 3 leading entries + 5 groups × 3. Group k (0 to 4) occupies indices 3+3k to
			// 5+3k, so the last group, analog path, fills 15 to 17.
			MenuListItem[] returnArray = new MenuListItem[18];
			// The image is looked up by data-object name, formed from the page name plus "_Image",
			// and flagged ALERTABLE_ITEM_WARNING.
			returnArray[0] = new ImageMenuListItem(0,MenuListItemAttribute.ALERTABLE_ITEM_WARNING, new DataObjectReferenceValue("HBVerificationPressureSensor_1537784133_1110982198_1_Image"), false);
			returnArray[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "HeartbeatVerificationSensorModule_OH", "9576bdf0-a03f-643b-3b26-e21d0b1c333c", "This page summarizes the verification results for the sensor module.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty));
			returnArray[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "11f72d32-110f-2ffb-14f4-fa1129afa9b8", " ", " "), new Font(false, false, false, 100D, Color.Black, Color.Empty));
			returnArray[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SensorIntegrity", "3f519095-9880-8754-3d00-e40333382734", "Sensor integrity", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});
			returnArray[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultEVO2_OH", "9b68cdca-f3c7-d04e-8494-68a795bc4e68", "Checks the integrity of the sensor. Scope of check depends on sensor type used.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});
			returnArray[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensorIntegResult_1"});
			returnArray[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "MembraneIntegrity", "6448659e-a573-8552-2d74-580332272a23", "Membrane integrity", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});
			// This explanation uses "\n\n" and "\n" inside the text to split its notice across
			// lines. The other explanations are single sentences.
			returnArray[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationMembraneIntegResult_OH", "5595d8c7-ec87-cd8c-7db0-c580a59a795f", "Checks the integrity of the membrane. \n\nNotice:\nNot included in the scope of testing for metallic membranes.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});
			returnArray[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Membrane integrityWizardEmptyLine", "", "\n*    *    *", "Membrane integrityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationMembraneIntegResult_1"});
			returnArray[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SensorMembraneIntegrity", "bc488992-a36f-8c45-0d6e-59689aaa90a8", "Sensor/membrane integrity", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});
			returnArray[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationSensMembrIntegResult_OH", "9a71ade1-e4ba-b65e-92ae-b7bfaf92b1b5", "Checks the integrity of the sensor and membrane.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});
			returnArray[11] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Sensor/membrane integrityWizardEmptyLine", "", "\n*    *    *", "Sensor/membrane integrityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensMembrIntegResult_1"});
			// Fourth group, for RENTARIX_VerificationSSDResult_1; it keeps the same three-entry
			// layout so the index arithmetic above holds.
			returnArray[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "StatisticalSensorDiagnostics", "d9bff3fa-01d4-834e-376f-57568f9a88a3", "Statistical Sensor Diagnostics", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSSDResult_1"});
			returnArray[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "VerificationSSDResult_OH", "15014874-914f-6e00-fd0a-bab8ef0cf2ea", "Checks whether the actual values are within the defined signal noise thresholds.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSSDResult_1"});
			returnArray[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "Statistical Sensor DiagnosticsTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSSDResult_1"});
			// Last group, for the analog-path result; its separator at index 17 is the final slot
			// of the 18.
			returnArray[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AnalogPathIntegrity", "46449098-7a7c-9245-2b72-3c809f312729", "Analog path integrity", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});
			returnArray[16] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "AnalogPathIntegrity_OH", "97758c4d-7f56-4ee5-2d5c-424c2e436e72", "Checks if the analog path of the sensor has changed from state of delivery.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});
			returnArray[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Analog path integrityWizardEmptyLine", "", "\n*    *    *", "Analog path integrityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.RENTARIX_VerificationSensAnalogPathResult_1"});
			return returnArray;
		}

	}

	/// <summary>
	/// Page items for pressure-sensor verification: the five result parameters, each flagged
	/// ALERTABLE_ITEM_ERROR, followed by the help-area link. Unlike the other pages, it has no
	/// method buttons.
	/// </summary>
	internal class Online_HBVerificationPressureSensor_1537784133_1110982198_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order of these five parameters matches the group order in the help area, index 3
			// onward.
			return new MenuListItem[] {
				new ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1", MenuListItemAttribute.ALERTABLE_ITEM_ERROR),
				new ParameterMenuListItem("RENTARIX_VerificationMembraneIntegResult_1", MenuListItemAttribute.ALERTABLE_ITEM_ERROR),
				new ParameterMenuListItem("RENTARIX_VerificationSensMembrIntegResult_1", MenuListItemAttribute.ALERTABLE_ITEM_ERROR),
				new ParameterMenuListItem("RENTARIX_VerificationSSDResult_1", MenuListItemAttribute.ALERTABLE_ITEM_ERROR),
				new ParameterMenuListItem("RENTARIX_VerificationSensAnalogPathResult_1", MenuListItemAttribute.ALERTABLE_ITEM_ERROR),
				new MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_1537784133_1110982198_1")
		};
		}

	}

	/// <summary>
	/// Help area for the sensor range page: three heading/explanation/separator groups with no
	/// introduction or spacer before them.
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1554200506_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 9 = 3 groups × 3 entries. Lower range limit fills 0 to 2, upper range limit 3 to 5
			// and minimum span 6 to 8.
			MenuListItem[] returnArray = new MenuListItem[9];
			returnArray[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "d1bc4d7c-a085-8352-1661-50778f8494a4", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			returnArray[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "4a2e7766-271b-6d0b-1d5c-373a5d2f1e39", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			returnArray[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
			// Upper-limit heading; its reference switches to SP_Pressure1UpperRangeLimit_1 for all
			// three entries of the group.
			returnArray[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "d1bc4d85-a17e-8352-1661-50778f8494a4", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			returnArray[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "432e7766-2724-6e04-1d5c-373a5d2f273a", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			returnArray[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
			returnArray[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "68484d7d-9a7c-7150-256e-e1102a382b37", "Minimum span", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1MinSpan_1"});
			returnArray[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "dcce1112-cb8e-daa0-b9d0-d3cce2e6dee2", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1MinSpan_1"});
			returnArray[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {"Parameters.SP_Pressure1MinSpan_1"});
			return returnArray;
		}

	}

	/// <summary>
	/// Page items for the sensor range page: lower limit, upper limit and minimum span, a method
	/// button for Local_GoToLinearization_1, then the help-area link.
	/// </summary>
	internal class Online_OutputSettingsScaledVariableTransFuncTable_1554200506_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three parameter items are listed in the same order as the help-area groups. The
			// method button sits between them and the help link, as on the password page.
			return new MenuListItem[] {
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
				new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20),
				new MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1554200506_433108613_1")
		};
		}

	}

	/// <summary>
	/// Help area for the finish page: a single warning-flagged image looked up by data-object name,
	/// with no text entries.
	/// </summary>
	internal class Online_SELDAVIKApplFinish_HelpArea_1562119698_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// An array initializer sizes itself, so unlike the fixed-size arrays above, there is
			// no length to keep in step when entries change.
			return new MenuListItem[] {new ImageMenuListItem(0,MenuListItemAttribute.ALERTABLE_ITEM_WARNING, new DataObjectReferenceValue("SELDAVIKApplFinish_1562119698_1771829351_1_Image"), false)
};
		}

	}

	/// <summary>
	/// Finish page: unlike the other pages, it shows text directly and has no parameter or method
	/// items, only the completion message and the help-area link.
	/// </summary>
	internal class Online_SELDAVIKApplFinish_1562119698_1771829351_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnArray = new MenuListItem[2];
			// The colour is RGB (0, 89, 122) rather than black. Only the first Font flag is set,
			// unlike the help headings, and the last argument reads "Textparameter" instead of
			// "Wizard help text".
			returnArray[0] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100D, Color.FromArgb(0, 89, 122), Color.Empty));
			// The help-area link is placed last, as in every page provider in this file.
			returnArray[1] = new MenuMenuListItem("Online_SELDAVIKApplFinish_HelpArea_1562119698_1771829351_1");
			return returnArray;
		}

	}
}
