/*
 * Declares the menu contents for several device pages as provider classes. Each class implements
 * IEDDMenuItemsListProvider with a GetList that builds and returns a fixed array of menu items.
 * Four of the five page providers list parameters or a method by name and end with a
 * MenuMenuListItem naming a help-area menu; each such name is a help-area provider class here
 * minus its _MenuItemsList suffix. Help-area providers return image and text items, most tied by a
 * Parameters.-prefixed reference to a parameter the page lists. No state is shared and no call
 * order is needed, because every GetList call builds a new array of new items.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Menu items list providers
    
    /// <summary>
    /// Help area for the voltage deviation page. Its menu name,
    /// Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1, is what the page provider below
    /// references, so renaming this class without updating that string breaks the link by name. It
    /// holds one image followed by one heading, explanation and separator group for a single
    /// parameter.
    /// </summary>
    internal class Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items in display order: the image first, then three text items bound to
        /// Parameters.SPV_SPDVoltageDeviation_1. Nothing is cached, so two calls give two distinct
        /// arrays with equal content.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image item names its picture through a DataObjectReferenceValue string ending in
            // _Image and built from the page name. The following text items pass the
            // LocalizedString arguments as resource set, key, a GUID-shaped string, the English
            // text and a note. The heading uses the Font flag pattern (true, false, true) that
            // every heading in this file uses, while explanations and separators use (false,
            // false, false). Each text item then passes true and a one-element array naming the
            // parameter with the Parameters. prefix, which the page provider omits. The
            // separator's key is the heading text plus WizardEmptyLine, and its third argument is
            // empty.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ImageMenuListItem(
                    (int)0,
                    (MenuListItemAttribute)64,
                    new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_333852581_1777267271_1_Image"),
                    false
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d478d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SPV_SPDVoltageDeviation_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435c1d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SPV_SPDVoltageDeviation_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SPV_SPDVoltageDeviation_1"
                    }
                )
            };
            // The array is returned directly, so a caller holding it can change entries without
            // affecting later calls.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Page provider for the voltage deviation setting. It shows the parameter
    /// SPV_SPDVoltageDeviation_1 and then embeds its help area by menu name.
    /// </summary>
    internal class Online_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds two items: the parameter, referenced without the Parameters. prefix that the help
        /// texts use, and the submenu whose name must match the help-area class above minus its
        /// _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help area comes last, so it is placed after the editable value. The same
            // ordering holds in every page provider here that has a help area.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ParameterMenuListItem(
                    "SPV_SPDVoltageDeviation_1"
                ),
                new MenuMenuListItem(
                    "Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1"
                )
            };
            // A new two-element array is returned on every call.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Diagnostics menu that only groups other menus. It holds no parameters, text or help area,
    /// and each entry is a submenu referenced purely by name.
    /// </summary>
    internal class Online_Diagnostics20_339697689_0_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns seven MenuMenuListItem entries in the order shown. Each name must match a menu
        /// defined elsewhere, since none of the seven is declared here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each referenced name ends in _339697689_1, matching the middle number of this
            // provider's own name. Reordering the entries changes only their order in the returned
            // array.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new MenuMenuListItem(
                    "Online_ActualDiagnostic20_1516713009_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_DiagnoseList_1215741542_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_EventLogBook20_625397312_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_MinMaxValues20_139212833_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_Simulation20_320055946_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_HeartbeatSDI20_1306782309_339697689_1"
                ),
                new MenuMenuListItem(
                    "Online_DiagnosticSettings20_1875744140_339697689_1"
                )
            };
            // The returned array always has exactly seven entries.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Help area for the software configuration page. It carries five heading, explanation and
    /// separator groups, one per parameter and in the same order as that page lists them: current
    /// CRC, stored CRC, stored CRC timestamp, license code and software option overview.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_363799217_1470866111_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fifteen text items and no image; 5 parameters times 3 items each gives 15. All
        /// three items of a group point at the same Parameters. reference, so moving or removing a
        /// parameter means moving or removing its whole group of three.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The groups for STD_LicenseCode_1 and STD_SWOptionActiveOverview_1 use keys ending in
            // _TT for their explanations, while the CRC groups use keys ending in _OH. Each
            // separator's key and note are derived from that group's heading text, with
            // WizardEmptyLine and Test appended.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79876991-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fcdcc8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defd6c8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4ebefd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "eceedef4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d400c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption", "59897791-7a82-0201-0b0c-0c0533f9f50c", "Activate SW option", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_LicenseCode_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "f1e8ddde-dfd8-f966-596d-6d6e80626472", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_LicenseCode_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_LicenseCode_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "7e82798d-5a8a-7967-5c7c-6f842e03e318", "Software option overview", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_SWOptionActiveOverview_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "315b5b57-8e58-3a17-bfe0-c4ec07c7f4e5", "Shows all enabled software options", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_SWOptionActiveOverview_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.STD_SWOptionActiveOverview_1"
                    }
                )
            };
            // Hands back the fifteen-item array in the order built.
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page provider for software configuration. It lists five parameters and then the help area
    /// declared just above.
    /// </summary>
    internal class Online_SWConfiguration_363799217_1470866111_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds six items: five ParameterMenuListItem entries named without the Parameters.
        /// prefix, then the help-area submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the group order in the help area: CRC current, CRC
            // stored, stored timestamp, license code, option overview. Keeping both in step keeps
            // the help text aligned with the fields it describes.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ParameterMenuListItem(
                    "SIL_CRCOperatorCurrent_1"
                ),
                new ParameterMenuListItem(
                    "SIL_CRCOperatorStored_1"
                ),
                new ParameterMenuListItem(
                    "SIL_CRCOperatorStoredTimeStamp_1"
                ),
                new ParameterMenuListItem(
                    "STD_LicenseCode_1"
                ),
                new ParameterMenuListItem(
                    "STD_SWOptionActiveOverview_1"
                ),
                new MenuMenuListItem(
                    "Online_SWConfiguration_HelpArea_363799217_1470866111_1"
                )
            };
            // Returns the six-item array; its last entry is always the help-area reference.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Help area for the verification result page. It holds an image, two unbound text lines and
    /// one heading, explanation and separator group for Local_PrintProtocol_1.
    /// </summary>
    internal class Online_PSResult_HelpArea_364710459_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six items. The first two text items use the shorter StringMenuListItem
        /// constructor with only a string and a font, so, unlike the rest, they carry no flag and
        /// no parameter reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the per-group separators, the key WizardEmptyLine here has a non-empty
            // GUID-shaped third argument and a single space as its text. It therefore acts as a
            // plain blank line after the overall explanation rather than as a group separator. The
            // remaining three items follow the usual pattern, all bound to
            // Parameters.Local_PrintProtocol_1.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ImageMenuListItem(
                    (int)0,
                    (MenuListItemAttribute)64,
                    new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("PSResult_364710459_733475202_1_Image"),
                    false
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "9591b9fc-04b6-f5ae-9b61-7145998aa0bb", "This page shows the overall verification result.\n", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    )
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    )
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintProtocol", "6d886f28-0b14-1110-0011-0af331041724", "Save protocol?", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PrintProtocol_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintControl_OH", "f1f6cbcf-f380-816f-5083-7355a25696a0", "The Report can be saved for archiving.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PrintProtocol_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PrintProtocol_1"
                    }
                )
            };
            // Returns the six items in the order built.
            return menuItemsList;
        }
    }
    
    /// <summary>
    /// Page provider for the verification result. It lists the overall result parameter, the
    /// protocol-saving parameter and the help area.
    /// </summary>
    internal class Online_PSResult_364710459_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds three items. Only RENTARIX_VerificationOverallResult_1 gets the second
        /// constructor argument, an attribute value of 128; Local_PrintProtocol_1 uses the
        /// one-argument form.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The overall result parameter has no text group in the help area, since that area
            // only explains Local_PrintProtocol_1. Adding help for it would mean adding a new
            // group there bound to Parameters.RENTARIX_VerificationOverallResult_1.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ParameterMenuListItem(
                    "RENTARIX_VerificationOverallResult_1",
                    (MenuListItemAttribute)128
                ),
                new ParameterMenuListItem(
                    "Local_PrintProtocol_1"
                ),
                new MenuMenuListItem(
                    "Online_PSResult_HelpArea_364710459_733475202_1"
                )
            };
            // Returns the three-item array.
            return menuItemsList;
        }
    }

    /// <summary>
    /// Help area for the report page. It has five heading, explanation and separator groups for
    /// inspector, location, date/time, notes and plant operator, in the same order as the report
    /// page lists those parameters.
    /// </summary>
    internal class Online_SILLockingResultPrint_HelpArea_384238341_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fifteen text items, 5 groups of 3, with no image. Each group binds all three
        /// items to one Parameters.Local_ reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The key ReportInformation_OH is used three times, for location, notes and plant
            // operator. Each use has the same English text but a different GUID-shaped third
            // argument, so the key alone does not tell these entries apart. The notes group's
            // heading text is Notes while its parameter is Local_VerificationMessage_1, so
            // searching by parameter name will not find it by its heading. The date/time
            // explanation is the only text here that mentions a placeholder value shown when time
            // information is missing.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inspector", "0a190328-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Inspector_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62432351-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Inspector_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Inspector_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Location", "0a190328-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Location_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "dcdbcdd0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Location_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_Location_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DateTime", "0a190328-0b14-05fe-0b08-e90d2cf9a2b4", "Date/time", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationDateTime_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationDateTime_OH", "514a312b-e4f6-0fd1-afb5-d6e6e9abe100", "If time information is not available, e.g. functionality is not supported, '--------' is shown.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationDateTime_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationDateTime_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Notes", "0a190328-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationMessage_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "f4f8c1ed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationMessage_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_VerificationMessage_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PlantOperator", "7e887528-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PlantOperator_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReportInformation_OH", "f2e9def4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PlantOperator_1"
                    }
                ),
                new StringMenuListItem(
                    (int)0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        (double)100,
                        Color.Black,
                        Color.Empty
                    ),
                    true,
                    new string[] 
                    {
                        "Parameters.Local_PlantOperator_1"
                    }
                )
            };
            // Returns the fifteen-item array in group order.
            return menuItemsList;
        }
    }

    /// <summary>
    /// Page provider for the report page. It collects five local parameters, offers one method
    /// entry and ends with the help area above.
    /// </summary>
    internal class Online_SILLockingResultPrint_384238341_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds seven items: five ParameterMenuListItem entries, one MethodMenuListItem and the
        /// help-area submenu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The MethodMenuListItem references Parameters.PrintControl_SILCommissioningReport,
            // keeping the Parameters. prefix that the ParameterMenuListItem names here drop, and
            // passes two integers, 150 and 20. It sits after all five input parameters and before
            // the help area, so the inputs come before the method entry in the returned order.
            MenuListItem[] menuItemsList = new MenuListItem[] 
            {
                new ParameterMenuListItem(
                    "Local_Inspector_1"
                ),
                new ParameterMenuListItem(
                    "Local_Location_1"
                ),
                new ParameterMenuListItem(
                    "Local_VerificationDateTime_1"
                ),
                new ParameterMenuListItem(
                    "Local_VerificationMessage_1"
                ),
                new ParameterMenuListItem(
                    "Local_PlantOperator_1"
                ),
                new MethodMenuListItem(
                    "Parameters.PrintControl_SILCommissioningReport", 
                    (int)150, (int)20
                ),
                new MenuMenuListItem(
                    "Online_SILLockingResultPrint_HelpArea_384238341_905311333_1"
                )
            };
            // Returns the seven-item array; the help-area reference is always its final entry.
            return menuItemsList;
        }
    }
    #endregion
}
