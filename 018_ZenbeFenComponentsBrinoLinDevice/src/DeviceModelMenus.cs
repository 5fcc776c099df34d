/*
 * Supplies a device-description module with fixed data: value lists for enumerated and
 * bit-enumerated parameters, and the item lists of several menus, dialogs and help panels. Each
 * provider class implements one of the framework's list-provider interfaces. Its GetList builds a
 * new array on every call, so no state is shared between classes or calls. Enumeration providers
 * pair a numeric device value with a localized display text, and the nested enum in the same class
 * repeats those numbers for typed use in code. Menu providers refer to other menus, parameters and
 * methods only by string name, so those names must match the identifiers used elsewhere in the
 * module.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region Enumerations

    /// <summary>
    /// Provides the two unit choices, ohm and millivolt. The device values in GetList are written
    /// in hex, and the nested enum carries the same numbers in decimal: 0x0025 is 37 and 0x0024 is
    /// 36.
    /// </summary>
    public class mVOhmUnits_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first argument of each item counts up from 0 in list order, and the second is the
        /// device value. A change to a device value here must be repeated in mVOhmUnits_List,
        /// because nothing in the code derives one from the other.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)0x0025, new LocalizedString("DeviceModelResources", "mVOhmUnits_Ohm_Enum", "dbcbbc68-6d55-6e69-7473-5f4f686d5f45", "Ohm", "no description available")),
				new EnumListItem(1, (uint)0x0024, new LocalizedString("DeviceModelResources", "mVOhmUnits_milliVolt_Enum", "c3c5bbdc-cc9a-dcde-e173-5f6d696c6c69", "mV", "no description available"))
			});
        }

        /// <summary>
        /// Lists contained in the enumeration
        /// </summary>
        public enum mVOhmUnits_List : uint
        {
            /// <summary>
            /// Must stay equal to the 0x0025 given for the Ohm item in GetList; the enum and the
            /// list are not linked.
            /// </summary>
            Ohm = 37,
            milliVolt = 36, 
        }
    }
    /// <summary>
    /// Bit enumeration with a single item. Unlike the plain enumerations in this file, GetList
    /// takes the item value from the nested enum by cast, so the list and the enum cannot differ.
    /// </summary>
    public class NoYes_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[] 
            {
				new BitEnumListItem(0, (uint) NoYes_List.Yes, new LocalizedString("DeviceModelResources", "NoYes_Yes_Enum", "4e6f5965-735f-5965-735f-456e756d0000", "Yes", "no description available")),
			});
        }

        /// <summary>
        /// Bit enumeration items are identified by their bit; Yes has the value 1, the lowest bit.
        /// </summary>
        public enum NoYes_List : uint
        {
            Yes = 1,
        }
    }
    /// <summary>
    /// State list for a start/cancel command with four entries. The device values are not
    /// sequential, so code that compares a value read from the device must use
    /// StartCancelFinishedIdle_List, not the list position.
    /// </summary>
    public class StartCancelFinishedIdle_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List position, 0 to 3, and device value are separate. For example, Idle is at
            // position 0 with value 0x8210, and Finished is at position 3 with value 0x112. That
            // value is written here as 0x00112 and in the enum as 0x0000112, and both equal 274.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)0x00008210, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Idle_Enum", "29d9c5bb-d8af-c6cd-acc9-d8abc8b3d7e8", "Idle", "no description available")),
				new EnumListItem(1, (uint)0x00008186, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Start_Enum", "3147c5bb-d8af-c6cd-b6d9-cdb8ddcdaee1", "Start", "no description available")),
				new EnumListItem(2, (uint)0x00008037, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Cancel_Enum", "2a4f33bb-d8af-c6cd-a6c6-daa9cedac8b8", "Cancel", "no description available")),
				new EnumListItem(3, (uint)0x00112, new LocalizedString("DeviceModelResources", "StartCancelFinishedIdle_Finished_Enum", "1b1f3431-46af-c6cd-a9ce-daafdcd6ced7", "Finished", "no description available"))
			});
        }

        /// <summary>
        /// Lists contained in the enumeration
        /// </summary>
        public enum StartCancelFinishedIdle_List : uint
        {
            /// <summary>
            /// Each member repeats a hex value from GetList by hand, so an edit to one place needs
            /// the same edit in the other.
            /// </summary>
            Idle = 0x00008210,
            Start = 0x00008186,
            Cancel = 0x00008037,
            Finished = 0x0000112,
        }
    }
    /// <summary>
    /// Result list for a download, with three outcomes: succeeded, failed, and timeout or
    /// disconnect.
    /// </summary>
    public class SuccessFailTimeout_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 2 in display order. The success and failure values, 0x8061
            // and 0x8060, differ only by one, so a swap would be easy to miss; each must match its
            // member in SuccessFailTimeout_List.
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0, (uint)0x00008061, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_DLSuccess_Enum", "36e9c2a7-b1c6-e8a9-c4ce-dfc7c8b2d3e4", "Download succeeded", "no description available")),
				new EnumListItem(1, (uint)0x00008060, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_DLFailed_Enum", "c8e9c2a7-b1b9-d4af-cdce-d0b3aedbdadc", "Download failed", "no description available")),
				new EnumListItem(2, (uint)0x0000D87, new LocalizedString("DeviceModelResources", "SuccessFailTimeout_TimeoutOrDisconnect_Enum", "3858311d-3255-38fa-4553-29c6add6d8d2", "TimeoutOrDisconnect", "no description available"))
			});
        }

        /// <summary>
        /// Lists contained in the enumeration
        /// </summary>
        public enum SuccessFailTimeout_List : uint
        {
            DLSuccess = 0x00008061,
            DLFailed = 0x00008060,
            /// <summary>
            /// 0x0000D87 is the same number as the 0x0000D87 of the third item in GetList, 3463 in
            /// decimal.
            /// </summary>
            TimeoutOrDisconnect = 0x0000D87,
        }
    }
    /// <summary>
    /// Same single-bit shape as NoYes_BIT_ENUM8, but with its own resource key and enum. Because
    /// GetList casts Yes_List.YesBitEnum, the list value always follows the enum.
    /// </summary>
    public class Yes_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[] 
            {
				new BitEnumListItem(0, (uint) Yes_List.YesBitEnum, new LocalizedString("DeviceModelResources", "Yes_YesBitEnum_Enum", "c7dae05f-5965-7342-6974-456e756d5f45", "Yes", "no description available")),
			});
        }

        /// <summary>
        /// One member with value 1, the lowest bit.
        /// </summary>
        public enum Yes_List : uint
        {
            YesBitEnum = 1,
        }
    }

    #endregion

    #region Menu Lists

    #region Main Menu

    /// <summary>
    /// Guidance menu: a link to a submenu followed by three method entries. The menu name in the
    /// trailing comment plus the suffix _MenuItemsList gives the class name, a pattern followed by
    /// every provider in this file.
    /// </summary>
    internal class Online_Guidance20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The method names carry the Parameters. prefix, while the submenu is named without
            // one. All three method entries pass the same numeric arguments, 150 and 20.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_CommissioningStartPage20"), 	
				new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20),	
				new MethodMenuListItem("Parameters.Local_SaveRestoreOnline", 150, 20),	
				new MethodMenuListItem("Parameters.Local_Compare_1", 150, 20)	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_Guidance20" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Diagnostics menu made only of submenu links, six in all. The array order is the order in
    /// which the items are returned to the caller.
    /// </summary>
    internal class Online_Diagnostics20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new MenuMenuListItem("Online_ActualDiagnostic20"), 	
				new MenuMenuListItem("Online_DiagnosticList20"), 	
				new MenuMenuListItem("Online_EventLogBook20"), 	
				new MenuMenuListItem("Online_Simulation20"), 	
				new MenuMenuListItem("Online_DiagnosticSettings20"), 	
				new MenuMenuListItem("Online_MinMaxValues20")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_Diagnostics20" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Application menu with three submenu links, returned in the order shown.
    /// </summary>
    internal class Online_Application20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new MenuMenuListItem("Online_MeasuredValues20"), 	
				new MenuMenuListItem("Online_Sensor20"), 	
				new MenuMenuListItem("Online_CurrentOutput20")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_Application20" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// System menu with five submenu links, returned in the order shown.
    /// </summary>
    internal class Online_System20_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new MenuMenuListItem("Online_DeviceManagement20"), 	
				new MenuMenuListItem("Online_UserManagement20"), 	
				new MenuMenuListItem("Online_BluetoothCommunication20"), 	
				new MenuMenuListItem("Online_Information20"), 	
				new MenuMenuListItem("Online_Display20")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_System20" in module "DeviceModel"	
        }
    }

    #endregion
    #region HelpArea

    /// <summary>
    /// Help panel for the squawk command made only of localized text, with no parameter or method
    /// entries.
    /// </summary>
    internal class Online_SquawkMenu_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The texts come in pairs, a short title followed by its explanation, for squawk once,
            // on and off. Every entry uses the same bold black font at 100 percent and passes true
            // as the fourth argument, so a new entry should copy that shape to match.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOnce_UsedButtonTexts", "9FDC6FDB-433D-4F94-8C84-72CB1120CC04", "Squawk once", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOnce_OH_UsedButtonTexts", "b2dec0b6-b66f-7374-6963-7332305f4d65", "Display of device flashes for 60 seconds and returns to normal operation. Can be used to identify the device in the field.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOn_UsedButtonTexts", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "Squawk On", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOn_OH_UsedButtonTexts", "E7C35690-1683-4E98-8C83-CF2AF5CEF919", "Display of device flashes. Can be used to identify the device in the field.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOff_UsedButtonTexts", "8BB106C9-3709-4BD6-A6AE-7C7B16EC2E7E", "Squawk Off", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SquawkOff_OH_UsedButtonTexts", "96bd6964-616e-6365-3230-5f4d656e755f", "Squawk is switched off, display returns to normal operation.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black) , 
                    true)	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_SquawkMenu_HelpArea" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Password entry dialog: a title text, a second text line, the password field, its feedback, a
    /// cancel method and a link to its help panel.
    /// </summary>
    internal class Online_PasswordEnter_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four password dialogs share this layout. Two text lines come first, then the
            // parameters, then Button_CancelPassword with the arguments 125 and 30, and last the
            // help-area submenu. Parameters here are named without the Parameters. prefix, unlike
            // the visibility references in the help panels.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordEnter_MenuFreeText", "bed6b9e5-dcd4-c6c9-bde2-7465725f4d65", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new ParameterMenuListItem("STD_PasswordEnter_1"), 	
				new ParameterMenuListItem("STD_PasswordFeedback_1"), 	
				new MethodMenuListItem("Button_CancelPassword",125,30), 	
				new MenuMenuListItem("Online_PasswordEnter_HelpArea")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_PasswordEnter" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Password definition dialog. It adds the confirm field between the new password and the
    /// feedback.
    /// </summary>
    internal class Online_PasswordDefine_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The EmptyLine_MenuFreeText entry uses the same resource key and id in every password
            // dialog, so all four share one resource entry.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordDefine_MenuFreeText", "b5cfe8b9-e9d4-d7b8-a9dd-da696e655f4d", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new ParameterMenuListItem("STD_PasswordDefine_1"), 	
				new ParameterMenuListItem("STD_PasswordConfirm_1"), 	
				new ParameterMenuListItem("STD_PasswordFeedback_1"), 	
				new MethodMenuListItem("Button_CancelPassword",125,30), 	
				new MenuMenuListItem("Online_PasswordDefine_HelpArea")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_PasswordDefine" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Password change dialog. It asks for the old password first, then the new password, its
    /// confirmation and the feedback.
    /// </summary>
    internal class Online_PasswordChange_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The field order here is the order the fields are listed to the caller: old password,
            // new password, confirmation, feedback.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChangePassword_MenuFreeText", "a8d6d6b4-d9ca-b5b5-d8eb-eb6f72645f4d", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new ParameterMenuListItem("STD_PasswordEnterOld_1"), 	
				new ParameterMenuListItem("STD_PasswordDefine_1"), 	
				new ParameterMenuListItem("STD_PasswordConfirm_1"), 	
				new ParameterMenuListItem("STD_PasswordFeedback_1"), 	
				new MethodMenuListItem("Button_CancelPassword",125,30), 	
				new MenuMenuListItem("Online_PasswordChange_HelpArea")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_PasswordChange" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Password recovery dialog. It has a recovery field where the entry dialog has the password
    /// field, and the rest of the layout is the same.
    /// </summary>
    internal class Online_ResetPassword_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecoverPassword_MenuFreeText", "9fcad1e4-bcd7-d7b5-b5d8-ebeb6f72645f", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black)), 	
				new ParameterMenuListItem("STD_PasswordEnterRecovery_1"), 	
				new ParameterMenuListItem("STD_PasswordFeedback_1"), 	
				new MethodMenuListItem("Button_CancelPassword",125,30), 	
				new MenuMenuListItem("Online_ResetPassword_HelpArea")	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_ResetPassword" in module "DeviceModel"	
        }
    }

    #endregion
    #region HelpAreaMenus Items Lists

    /// <summary>
    /// Help panel for the password entry dialog, reached from Online_PasswordEnter through its last
    /// menu entry by name. Each parameter gets a label text and an explanation text, and both name
    /// that parameter in visibilityReferences.
    /// </summary>
    internal class Online_PasswordEnter_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // visibilityReferences names the parameter with the Parameters. prefix. Renaming the
            // parameter requires the same change in these strings, because the link is by text
            // only.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_Label", "c5b375be-9cc2-d5d8-e36f-7264456e7465", "Password", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordEnter_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordEnter_1_OH", "c5b375be-9fa9-7373-776f-7264456e7465", "Enter the password for the maintenance user role to get access to the functionality of this role.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordEnter_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordFeedback_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordFeedback_1" })	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_PasswordEnter_HelpArea" in module "DeviceModel"	
        }
    }
    /// <summary>
    /// Help panel for the password definition dialog. It covers the new password, its confirmation
    /// and the feedback, each as a label plus an explanation.
    /// </summary>
    internal class Online_PasswordDefine_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The feedback pair repeats the one in Online_PasswordEnter_HelpArea with the same
            // keys and ids, so both panels show the same resource text. The explanation for
            // STD_PasswordDefine_1 states a rule of 4 to 16 characters; this code only displays
            // that text and does not check any input against it.
            return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_Label", "c1b9a390-afad-d4d5-dcdb-726444656669", "New password", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordDefine_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordDefine_1_OH", "c1b9a390-afb0-bb73-776f-726444656669", "If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordDefine_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_Label", "bcc6b1be-81c0-bfd4-d9d4-de64436f6e66", "Confirm new password", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordConfirm_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordConfirm_1_OH", "bcc6b1be-81c0-c2bb-776f-7264436f6e66", "Enter the new password again to confirm.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordConfirm_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_Label", "b5b5a7ca-af92-d2bf-d8d1-d7d046656564", "Status password entry", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordFeedback_1" }), 	
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "STD_PasswordFeedback_1_OH", "b5b5a7ca-af92-d2c2-bf6f-726446656564", "Use this function to display the status of the password verification.", "Wizard help text"), 
                    new Font(isBold: true , isItalic: false, isEditable: true, fontSizeInPercent: 100, textColor: System.Drawing.Color.Black),
                    isOHButtonMenu: true,
                    visibilityReferences: new string[] {"Parameters.STD_PasswordFeedback_1" })	
			}; // Returns Menu Items List with Menu and Parameter Items belonging to Menu "Online_PasswordDefine_HelpArea" in module "DeviceModel"	
        }
    }

    #endregion

    #endregion
}
