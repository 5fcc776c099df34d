/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a single GetList that builds and returns an array of MenuListItem objects, and no class
 * holds fields or other state. Record menus place two parameters on either side of a column break,
 * then refer by name to a help-area menu whose class sits right after them. Help-area lists are
 * StringMenuListItem lines. Each takes a LocalizedString from the DeviceModelResources set, a Font
 * and, in the record help areas, a string array naming parameters with a "Parameters." prefix. The
 * root pages combine an image, the DoNotShowAgainGroup menu and a help-area menu, again by name.
 * Every call allocates a new array and new items, so a caller changing one result cannot affect a
 * later call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Help area for event 806, made of two blocks of three lines. The first block names
	/// SPV_SPDEventBehaviour_1 and the second SPV_SPDEventCategory_1, and each block runs heading,
	/// body text, separator.
	/// </summary>
	internal class Offline_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills a fixed-size array by index, so the array length must equal the number of slots
		/// assigned. A slot left unassigned would be returned as null rather than skipped.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots: indices 0 to 2 belong to the behaviour parameter and 3 to 5 to the
			// category parameter.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// Heading line with Font flags (true, false, true), which every heading in the record
			// help areas uses; body lines pass all three flags false. The string array names
			// Parameters.SPV_SPDEventBehaviour_1, the same entry as the two lines after it.
			_returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806XDiagnosticBehavior_806XDiagnosticBehavior_806", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventBehaviour_1"
			});
			// Body text for the behaviour heading. Its third LocalizedString argument is the one
			// the second line of the 941, 942 and 952 help areas also uses, while the resource key
			// differs.
			_returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventBehaviour_1"
			});
			// Separator closing the first block. This WizardEmptyLine entry passes an empty third
			// argument and the text "\n*    *    *", unlike the root help area, which uses the
			// same key with a single space.
			_returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventBehaviour_1"
			});
			// Second block starts here and switches the named parameter to SPV_SPDEventCategory_1,
			// repeating the heading, body, separator pattern.
			_returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806XEventCategory_806XEventCategory_806", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventCategory_1"
			});
			// Key EventCategoryX_OH and its third argument are shared with the 952 help area, so
			// editing that resource entry concerns both lists.
			_returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventCategory_1"
			});
			// Same separator as slot 2, but it names the category parameter, so the closing line
			// belongs to the second block.
			_returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SPV_SPDEventCategory_1"
			});
			// Returns the filled array; all six indices 0 to 5 are assigned above, so no slot is
			// null.
			return _returnValue;
		}
	}


	/// <summary>
	/// Record menu for event 941: the error-mode parameter and the echo-lost event parameter
	/// separated by a column break, followed by a reference to the matching help-area menu.
	/// </summary>
	internal class Offline_941_Record_SMR_AdjEventDiagEchoLost_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list with an array initializer, so its length follows the number of entries,
		/// here four, and no null slot can occur.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Order matters: the column break sits between the two parameters and the help-area
			// reference comes last. The MenuMenuListItem name equals the next class's name without
			// the _MenuItemsList suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagEchoLost_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1")
			};
		}
	}


	/// <summary>
	/// Help area referenced by the 941 record: one heading, body and separator block, all naming
	/// Parameters.LE_ErrorMode_1, the first parameter of that record.
	/// </summary>
	internal class Offline_941_Record_SMR_AdjEventDiagEchoLost_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same indexed pattern as the 806 help area, but with three slots instead of six.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 3 matches the indices 0, 1 and 2 assigned below.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// Heading shares its third argument with every XDiagnosticBehavior heading in this
			// file; the _941 suffix in the key ties it to this record.
			_returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_941XDiagnosticBehavior_941", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_ErrorMode_1"
			});
			// ErrorMode_OH supplies the body text. The string array names the same parameter as
			// the heading, so all three lines carry one entry.
			_returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_ErrorMode_1"
			});
			// Separator closing the only block.
			_returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_ErrorMode_1"
			});
			// Returns all three lines.
			return _returnValue;
		}
	}


	/// <summary>
	/// Record menu for event 942, laid out like the 941 record: SMR_InSafetyDistance_1, a column
	/// break, SMR_AdjEventDiagInSafetyDistance_1 and the help-area reference.
	/// </summary>
	internal class Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The reference names Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_Helparea_1,
			// matching the next class name without its suffix.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_InSafetyDistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_AdjEventDiagInSafetyDistance_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_Helparea_1")
			};
		}
	}


	/// <summary>
	/// Help area for the 942 record: three lines, all naming Parameters.SMR_InSafetyDistance_1.
	/// </summary>
	internal class Offline_942_Record_SMR_AdjEventDiagInSafetyDistance_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Three slots, filled in the order heading, body, separator.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			_returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_942XDiagnosticBehavior_942", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_InSafetyDistance_1"
			});
			// InSafetyDistance_OH carries the body text for that parameter.
			_returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InSafetyDistance_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_InSafetyDistance_1"
			});
			_returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_InSafetyDistance_1"
			});
			// Returns the single block.
			return _returnValue;
		}
	}


	/// <summary>
	/// Record menu for event 952: the foam-detected event class and event category parameters on
	/// either side of a column break, then the help-area reference.
	/// </summary>
	internal class Offline_952_Record_SMR_FoamDetectedEventCategory_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Unlike the 941 and 942 records, both parameters listed here get their own block in
			// the help area this menu refers to.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1")
			};
		}
	}


	/// <summary>
	/// Help area for the 952 record with two blocks. The first is for SMR_FoamDetectedEventClass_1
	/// and the second for SMR_FoamDetectedEventCategory_1, in the same order as the record lists
	/// them.
	/// </summary>
	internal class Offline_952_Record_SMR_FoamDetectedEventCategory_Helparea_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots: 0 to 2 for the class parameter and 3 to 5 for the category parameter.
			// Extending a block means growing this length and shifting the later indices.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			_returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_952XDiagnosticBehavior_952", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventClass_1"
			});
			// Key EventBehaviourAlarmWarningRemark_OH differs from the
			// EventBehaviourWarningRemark_OH used for 806, while the third argument is the same.
			_returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventClass_1"
			});
			_returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventClass_1"
			});
			// Second heading, using the same XEventCategory third argument as the 806 category
			// heading.
			_returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_952XEventCategory_952", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventCategory_1"
			});
			_returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventCategory_1"
			});
			// Closing separator for the category block.
			_returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", string.Empty, "\n*    *    *", "EmptyLine"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SMR_FoamDetectedEventCategory_1"
			});
			// Returns the six lines.
			return _returnValue;
		}
	}


	/// <summary>
	/// Lists five submenus by name for the online view, in the order define, reset, delete, enter
	/// and change password.
	/// </summary>
	internal class Online_AdditionalMenusDTM_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entries are returned in the order written. The numeric parts belong to the menu
			// names as given and are not computed here.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDefine_774235986_1871778294_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHResetPassword_1226584134_1871778294_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDelete_1249460570_1871778294_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordEnter_1830821293_1871778294_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordChange_2050552072_1871778294_1")
			};
		}
	}


	/// <summary>
	/// Online root page: a Root_Image image, the DoNotShowAgainGroup menu and the online help area.
	/// </summary>
	internal class OnlineRootPageWithDeviceImage_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Differs from the offline root page only in the last entry, which names
			// OnlineRootPageWithDeviceImage_HelpArea; the last class in this file builds that
			// list.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Root_Image"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DoNotShowAgainGroup"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
			};
		}
	}


	/// <summary>
	/// Offline counterpart of the online root page, sharing the same image and DoNotShowAgainGroup
	/// entries.
	/// </summary>
	internal class OfflineRootPageWithDeviceImage_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Last entry names OfflineRootPageWithDeviceImage_HelpArea instead of the online help
			// area.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Root_Image"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DoNotShowAgainGroup"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineRootPageWithDeviceImage_HelpArea")
			};
		}
	}


	/// <summary>
	/// Group referenced by both root pages: a notice string, a column break, a method item for
	/// Parameters.Online_Commissioning20_Button and the Local_DoNotShowAgain_1 parameter.
	/// </summary>
	internal class DoNotShowAgainGroup_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This StringMenuListItem uses the shorter constructor, without the trailing flag and
			// string array the help areas pass. The MethodMenuListItem passes 150 and 20 as
			// written.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InfoWizard", string.Empty, "The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.", "no description available"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_Commissioning20_Button", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DoNotShowAgain_1")
			};
		}
	}


	/// <summary>
	/// Online root help area: four blocks of heading, help text and empty line, for the Guidance,
	/// DiagnosticsX, Application and System resource keys in that order.
	/// </summary>
	internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns twelve items from one initializer. Adding a block means three more entries in
		/// the same heading, text, empty-line order.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Headings here use Font flags (true, false, false), not the (true, false, true) of
			// the record help areas. Heading and help lines pass a trailing true with no parameter
			// list, while the empty lines omit it. Each WizardEmptyLine entry here has the same
			// non-empty third argument and single-space text, unlike the separators in the record
			// help areas.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Guidance", string.Empty, "Menu label", "Menu label"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Guidance20_OH", "dcbbfa3a-dc15-fca3-c375-8ac7afadc3c1", "Helptext for root menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticsX", string.Empty, "Menu label", "Menu label"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostics20_OH", "e1fb2c4c-fb0e-44e7-0324-c81a8fb0deca", "Helptext for root menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application", string.Empty, "Menu label", "Menu label"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Application20_OH", "e1ee2159-0115-31d7-0324-d4158cb7edd0", "Helptext for root menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "System", string.Empty, "Menu label", "Menu label"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "System20_OH", "cae6cc13-cca2-fb94-a8ce-929bbe7d7fc1", "Helptext for root menu", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}
	}
}
