/*
 * Supplies the fixed contents of device-configuration menus. Each provider class implements
 * GetList and returns a newly built array of menu items; nothing is shared between calls and no
 * call order is needed. Page providers list parameters by name and end with a reference to a
 * companion help-area menu. Help-area providers return either an image referenced by data-object
 * name, or localized help text grouped per parameter as heading, explanation and separator rows.
 * The items in each array are returned in the order they are written.
 */
using System.Drawing;
using System.Drawing.Text;
using BrinoLin.BasicDataTypes;


using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area content for the HART output settings page. It opens with an image, an introductory
    /// paragraph and a blank line, then has four three-row groups, one per dynamic-variable
    /// selector, each made of a heading, an explanation and a separator row.
    /// </summary>
    internal class Online_HARTOutputSettings_HelpArea_1420639427_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills a fixed-size array by index, so the textual order of assignments is irrelevant,
        /// but each index from 0 to 14 has to be set exactly once.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is kept by hand: 15 = 3 introductory rows + 4 groups × 3 rows. A new row
            // needs a larger count, or the assignment past the end throws
            // IndexOutOfRangeException. A raised count with an unfilled index leaves a null slot
            // in the returned array.
            MenuListItem[] list = new MenuListItem[15];
			// The image is not loaded here; it is named by a data-object reference, and that name
			// string is the only link to it.
			list[0] = new ImageMenuListItem(MenuListItemType.Label, (MenuListItemAttribute.Rendering), new DataObjectReferenceValue("HARTOutputSettings_1420639427_263053804_1_Image"));
            // Unlike every row after the blank line, the introduction and the blank line pass no
            // parameter list, so they are not tied to any selector.
            list[1] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","HARTOutputSettingsPressure_OH", "dfbef8f8-06e4-fbc9-c6b3-9087a3b3a73f", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// The blank line is a single-space string rather than an empty one.
			list[2] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " "," "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Group headings pass true as the first and third Font flags, where explanation and
			// separator rows pass false. The trailing array names the parameter the group belongs
			// to, here the PV selector that the page below lists first.
			list[3] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
			// Explanation rows repeat their heading's parameter path, so all three rows of a group
			// carry the same path.
			list[4] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
			// Separator rows build their key from the heading text plus a suffix and pass an empty
			// identifier, unlike heading and explanation rows.
			list[5] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
			// The SV, TV and QV groups follow the PV pattern exactly, changing only texts, keys
			// and the selector path.
			list[6] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","AssignSV", "1c0c280b-0502-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
			list[7] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","AssignSV_New_OH", "d87152b2-859a-6458-4c3f-6779628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
			list[8] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
			list[9] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","TVAssign", "1c0c280b-0515-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
			list[10] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","AssignTV_New_OH", "d87152b2-859a-6459-4d3f-6779628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
			list[11] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
			list[12] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","QVAssign", "1c0c280b-0512-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
			list[13] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","AssignQV_New_OH", "d87152b2-859a-6456-4a3f-6779628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
			list[14] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
            // Each call returns a new array, so a caller that alters it does not affect later
            // calls.
            return list;
        }

        #endregion
    }


    /// <summary>
    /// Page for the HART output settings: the four selector parameters in PV, SV, TV, QV order,
    /// followed by a nested menu holding the help area.
    /// </summary>
    internal class Online_HARTOutputSettings_1420639427_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Only the first entry passes an explicit type, combining ValueLabel and Edit with a
			// bitwise OR; the other three use the single-name constructor and whatever type it
			// applies. The last entry's string equals the help-area provider's class name without
			// its _MenuItemsList suffix, so renaming either one breaks that match.
			MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem(MenuListItemType.ValueLabel | MenuListItemType.Edit, "HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_1420639427_263053804_1")
				};
			return list;
		}

		#endregion
	}

    /// <summary>
    /// Groups three submenus named for sensor, electronics and display information, referenced only
    /// by name; it has no parameters or help area of its own.
    /// </summary>
    internal class Online_AdditionalInformation_1426791273_692829017_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The collection initializer sets the length from the entries, so no count needs
			// maintaining.
			MenuListItem[] list = new MenuListItem[] {
				new MenuMenuListItem("Online_InfoSensor_868776764_1426791273_1"),
				new MenuMenuListItem("Online_InfoElectronics_1179569803_1426791273_1"),
				new MenuMenuListItem("Online_InfoDisplayBluetooth_156622572_1426791273_1")
				};
			return list;
		}

		#endregion
	}

    /// <summary>
    /// Help area for the loop diagnostic settings page, laid out as three groups of heading,
    /// explanation and separator. The groups follow the page's parameter order: event behaviour,
    /// event category and delay time.
    /// </summary>
    internal class Online_LoopDiagnosticSettingsPage_HelpArea_1443200899_283671790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 9 = 3 groups × 3 rows. There is no image or introduction here, so index 0 is already
            // a heading.
            MenuListItem[] list = new MenuListItem[9];
			// The path here is the page's first parameter name, SPV_SPDEventBehaviour_1, with a
			// Parameters. prefix added, the same form every help row in this document uses.
			list[0] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","XDiagnosticBehavior_806", "5e71906c-7b82-5172-6335-416408171e1d", "806 Diagnostic behavior", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" } );
			list[1] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","EventBehaviourWarningRemark_OH", "593d5b8a-4a65-2db3-b391-cc04d9f9c7ca", "Select event behavior.\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" } );
			list[2] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventBehaviour_1" } );
			// Each group switches the parameter path at its heading, and the explanation and
			// separator rows after it repeat that path.
			list[3] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","XEventCategory_806", "8b7ea16a-3d49-190d-0804-1702f5171a21", "806 Event category", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" } );
			list[4] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","EventCategoryX_OH", "e4ede519-fafb-d598-8050-4da371619475", "Select category for diagnostic message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" } );
			list[5] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDEventCategory_1" } );
			// The delay-time group fills the last three slots, 6 to 8.
			list[6] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","XEventDelay_806", "7b445841-0519-e20d-0804-1703f90f1633", "806 Event delay", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" } );
			list[7] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","SPDDelayTime_OH", "e6cebe9e-6581-412e-5846-489d587aa577", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" } );
			list[8] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDDelayTime_1" } );
            return list;
        }

        #endregion
    }


	/// <summary>
	/// Page listing the three diagnostic event parameters followed by its help area. The parameter
	/// names appear here without the Parameters. prefix used in the help rows.
	/// </summary>
	internal class Online_LoopDiagnosticSettingsPage_1443200899_283671790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// No entry passes an explicit type, unlike the first entry of the HART output page.
			MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
				new ParameterMenuListItem("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_HelpArea_1443200899_283671790_1")
				};
			return list;
		}

		#endregion
	}

    /// <summary>
    /// Help area for the visual-inspection step, with one group for the inspection parameter and
    /// one for the message parameter. The message parameter's explanation says the entered value
    /// will be included in the report.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_HelpArea_1450357112_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // 6 = 2 groups × 3 rows, indexed 0 to 5.
            MenuListItem[] list = new MenuListItem[6];
			list[0] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","VisualInspection", "7f80917a-7317-070a-18f6-0f080316251f", "Visual inspection", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspection_1" } );
			list[1] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","VisualInspection_OH", "02e7d917-ef0a-daba-c1c1-d3956565769f", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechanical and electrical installation\nFor further information refer to safety manual or WHG documentation.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspection_1" } );
			list[2] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspection_1" } );
			// The Notes group switches to the message parameter path, matching the second entry of
			// the page provider below.
			list[3] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","Notes", "1c0c280b-050f-0d0b-0809-a2be94a2b4b9", "Notes", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspectionMessage_1" } );
			list[4] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","ReportInformation_OH", "53372c26-efe9-d9a0-e0ee-f8e2dfc7fbf1", "The entered value will be included in the report.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspectionMessage_1" } );
			list[5] = new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_VisualInspectionMessage_1" } );
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Page with the inspection parameter, then the message parameter, then the help area, in the
    /// same order as the help groups.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_1450357112_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The help-area string matches the provider class above minus its _MenuItemsList
            // suffix.
            MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem("SILProof_VisualInspection_1"),
				new ParameterMenuListItem("SILProof_VisualInspectionMessage_1"),
				new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_1450357112_502955329_1")
				};
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Help area consisting of one image referenced by data-object name, with no text rows.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_HelpArea_1450614552_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[] {
				new ImageMenuListItem(MenuListItemType.Label, (MenuListItemAttribute.Rendering), new DataObjectReferenceValue("PSStartOrOpenVerification_1450614552_964245935_1_Image"))
				};
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Page with the single parameter Local_WatchExistingVerification_1 followed by its image-only
    /// help area.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_1450614552_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The parameter entry uses the single-name constructor, so it gets the same default
			// type as the other page entries.
			MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem("Local_WatchExistingVerification_1"),
				new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_1450614552_964245935_1")
				};
			return list;
		}

		#endregion
	}


    /// <summary>
    /// Help area for the finishing page, again a single referenced image and nothing else.
    /// </summary>
    internal class Online_SELDAVIKApplFinish_HelpArea_1487741514_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[] {
				new ImageMenuListItem(MenuListItemType.Label, (MenuListItemAttribute.Rendering), new DataObjectReferenceValue("SELDAVIKApplFinish_1487741514_1031169999_1_Image"))
				};
            return list;
        }

        #endregion
    }

    /// <summary>
    /// Final page: a completion message followed by the help area. It has no parameter entries.
    /// </summary>
    internal class Online_SELDAVIKApplFinish_1487741514_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Unlike the help rows, this label passes no parameter list. Its Font uses
			// Color.FromArgb(0, 89, 122), an opaque color with red 0, green 89 and blue 122,
			// instead of black. Its description argument reads Textparameter rather than Wizard
			// help text.
			MenuListItem[] list = new MenuListItem[] {
				new StringMenuListItem(MenuListItemType.Label, new LocalizedString("DeviceModelResources","WizardFinishText_OH", "28212f31-f5c0-a295-7499-9ec8bba9a6b9", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0,89,122), Color.Empty)),
				new  MenuMenuListItem("Online_SELDAVIKApplFinish_HelpArea_1487741514_1031169999_1")
				};
			// Returns two items, the message label followed by the help-area reference.
			return list;
		}

		#endregion
	}
}
