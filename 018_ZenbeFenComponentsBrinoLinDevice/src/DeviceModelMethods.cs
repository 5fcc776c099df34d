/*
 * Supplies the fixed contents of device menus and wizard pages through small provider classes.
 * Each class implements IEDDMenuItemsListProvider with one GetList method that builds and returns
 * a new MenuListItem array on every call. The arrays hold three kinds of item: parameter entries
 * named by a string and tagged with a MenuListItemAttribute, localized text entries, and links to
 * other menus or pages by name. The two wizard menus, EnterActivationCode and FactoryDefault, each
 * link three page names that equal the class-name prefixes of page providers in this file. No
 * provider keeps state, and each array fixes the sequence of its items.
 */
using EDD = BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "Local table access classes"

    #region- Page EnterActivationCode_Page_EnterActivationCode_Abort
    /// <summary>
    /// Abort page of the activation-code wizard, holding only a localized text item under resource
    /// key ABORT; FactoryDefault_Page_FactoryDefault_Abort_menuItemList declares an identical
    /// LocalizedString with the same key and id string, so a text change here should be made there
    /// too.
    /// </summary>
    internal class EnterActivationCode_Page_EnterActivationCode_Abort_menuItemList :IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on each call, so a caller that edits the returned array
        /// does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738","Abort")) 
            };
        }
    }
    #endregion

    #region- Page EnterActivationCode_Page_EnterActivationCode_CheckCode
    /// <summary>
    /// Result page of the activation-code wizard: the label of the set-result parameter first, then
    /// a localized note that the device must be rebooted to apply the code.
    /// </summary>
    internal class EnterActivationCode_Page_EnterActivationCode_CheckCode_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter entry comes before the text, so the result sits above the reboot note;
            // the parameter is identified only by the string literal, with no compile-time link to
            // its definition.
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramConfigDbActivationCodeSetResult_Common_0",MenuListItemAttribute.PARAMETER_LABEL),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "REBOOT_REQUIRED", "e932ce46-cd61-3b92-b7fc-5ded8518ba83","For applying the activation code please reboot the device."))
            };
        }
    }
    #endregion

    #region- Page EnterActivationCode_Page_EnterActivationCode_EnterCodeDialog
    /// <summary>
    /// Input page of the wizard, showing the activation-code parameter with PARAMETER_HELP, whereas
    /// the check page shows its result parameter with PARAMETER_LABEL.
    /// </summary>
    internal class EnterActivationCode_Page_EnterActivationCode_EnterCodeDialog_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HA_paramConfigDbActivationCode_Common_0",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu EnterActivationCode
    /// <summary>
    /// Top-level activation-code menu linking its three pages by name; each string equals the name
    /// of a page provider above with the _menuItemList suffix removed, so renaming either side
    /// breaks that correspondence.
    /// </summary>
    internal class EnterActivationCode_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order is enter code, check code, abort; reordering the three links changes the
            // sequence of pages in this menu.
            return new MenuListItem[] {
                new MenuMenuListItem("EnterActivationCode_Page_EnterActivationCode_EnterCodeDialog"),
                new MenuMenuListItem("EnterActivationCode_Page_EnterActivationCode_CheckCode"),
                new MenuMenuListItem("EnterActivationCode_Page_EnterActivationCode_Abort")
            };
        }
    }
    #endregion

    #region- Menu Error0Menu
    /// <summary>
    /// Detail menu for diagnostic slot 0; Error1Menu through Error9Menu repeat this four-item
    /// layout with only the digit changed, so a layout change here has to be repeated in all ten
    /// classes.
    /// </summary>
    internal class Error0Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Name and remedy use the two-argument constructor with PARAMETER_HELP; the two time
            // entries use PARAMETER_LABEL and pass an extra false that the first two entries do
            // not pass. The second time entry is a separate parameter whose name is the first
            // one's plus the __TIME suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("Error0Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error0Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime0_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime0_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error1Menu
    /// <summary>
    /// Slot 1 of the Error0Menu layout; the digit appears twice as a bare suffix (Error1Name,
    /// Error1Remedy) and twice embedded in the time names (DiagListTime1), so all four must change
    /// together when renumbering.
    /// </summary>
    internal class Error1Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error1Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error1Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime1_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime1_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error2Menu
    /// <summary>
    /// Slot 2, same four entries and attributes as Error0Menu.
    /// </summary>
    internal class Error2Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error2Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error2Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime2_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime2_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error3Menu
    /// <summary>
    /// Slot 3, same four entries and attributes as Error0Menu.
    /// </summary>
    internal class Error3Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error3Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error3Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime3_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime3_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error4Menu
    internal class Error4Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error4Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error4Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime4_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime4_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error5Menu
    internal class Error5Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error5Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error5Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime5_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime5_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error6Menu
    /// <summary>
    /// Slot 6; like every error slot, only the digit differs from Error0Menu.
    /// </summary>
    internal class Error6Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error6Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error6Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime6_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime6_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error7Menu
    internal class Error7Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error7Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error7Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime7_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime7_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error8Menu
    internal class Error8Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error8Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error8Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime8_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime8_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Menu Error9Menu
    /// <summary>
    /// Slot 9, the last of the ten error menus; there is no Error10Menu, so the slot digits run
    /// from 0 to 9.
    /// </summary>
    internal class Error9Menu_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("Error9Name",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("Error9Remedy",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("HA_paramDiagListTime9_Common_0",MenuListItemAttribute.PARAMETER_LABEL,false),
                new ParameterMenuListItem("HA_paramDiagListTime9_Common_0__TIME",MenuListItemAttribute.PARAMETER_LABEL,false)
            };
        }
    }
    #endregion

    #region- Page FactoryDefault_Page_FactoryDefault_Abort
    /// <summary>
    /// Abort page of the factory-default wizard, identical in content to the activation-code abort
    /// page, including resource key, id string and text.
    /// </summary>
    internal class FactoryDefault_Page_FactoryDefault_Abort_menuItemList :IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738","Abort")) 
            };
        }
    }
    #endregion

    #region- Page FactoryDefault_Page_FactoryDefault_ApplyFactoryReset
    /// <summary>
    /// Page reached after confirming a reset; its only item is localized text saying the device
    /// will restart, and it carries no parameter entry.
    /// </summary>
    internal class FactoryDefault_Page_FactoryDefault_ApplyFactoryReset_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "RESET_TO_FACTORY_APPLY", "fa02ef32-9ec1-30e9-9f3a-e9fb5edca684","Resetting to factory settings is being processed. The device will be restarted. This may take a few seconds."))
            };
        }
    }
    #endregion

    #region- Menu FactoryDefault_Page_FactoryDefault_TriggerDeviceReset
    /// <summary>
    /// First page of the factory-default wizard, holding only the localized confirmation question.
    /// </summary>
    internal class FactoryDefault_Page_FactoryDefault_TriggerDeviceReset_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "RESET_DEVICE_QUESTION", "3cc8ff29-3bb3-378a-b5ca-24045c5e6078","Reset device to factory defaults ?"))
            };
        }
    }
    #endregion

    #region- Menu FactoryDefault
    /// <summary>
    /// Links the three factory-default pages in the order question, apply, abort; as in
    /// EnterActivationCode, each string equals the name prefix of a page provider above.
    /// </summary>
    internal class FactoryDefault_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("FactoryDefault_Page_FactoryDefault_TriggerDeviceReset"),
                new MenuMenuListItem("FactoryDefault_Page_FactoryDefault_ApplyFactoryReset"),
                new MenuMenuListItem("FactoryDefault_Page_FactoryDefault_Abort")
            };
        }
    }
    #endregion

    #region- Menu HARTDeviceInformationOffline
    /// <summary>
    /// Offline device-information menu with eleven parameter entries; it matches
    /// HARTDeviceInformation except that it lacks config_change_counter and the link to
    /// StartButtonPageFor_config_change_flag_reset.
    /// </summary>
    internal class HARTDeviceInformationOffline_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five revision fields use PARAMETER_LABEL, while the tag, descriptor, date,
            // message and process unit tag fields use PARAMETER_HELP, entry for entry as in the
            // online menu.
            return new MenuListItem[] {
                new ParameterMenuListItem("universal_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("transmitter_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("software_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("hardware_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("dd_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("HA_paramGenTagnumber_Common_0",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("tag",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("descriptor",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("date",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("message",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("process_unit_tag",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu HARTDeviceInformation
    /// <summary>
    /// Online device-information menu with thirteen items: the two extra leading items, the change
    /// counter and the reset-page link, followed by the same eleven entries as the offline variant.
    /// </summary>
    internal class HARTDeviceInformation_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The counter comes directly before the link, so both appear at the top; the remaining
            // eleven entries mirror HARTDeviceInformationOffline and should be edited in step with
            // it.
            return new MenuListItem[] {
                new ParameterMenuListItem("config_change_counter",MenuListItemAttribute.PARAMETER_LABEL),
                new MenuMenuListItem("StartButtonPageFor_config_change_flag_reset"),
                new ParameterMenuListItem("universal_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("transmitter_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("software_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("hardware_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("dd_revision",MenuListItemAttribute.PARAMETER_LABEL),
                new ParameterMenuListItem("HA_paramGenTagnumber_Common_0",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("tag",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("descriptor",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("date",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("message",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("process_unit_tag",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu HARTLocationOffline
    /// <summary>
    /// Offline location menu with five PARAMETER_HELP entries; unlike the device-information pair,
    /// its list is identical to the online HARTLocation list.
    /// </summary>
    internal class HARTLocationOffline_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("location_method",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_latitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_longitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_altitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_description",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu HARTLocation
    /// <summary>
    /// Online location menu; because its five entries currently match HARTLocationOffline item for
    /// item, a change here should be mirrored there to keep the two views alike.
    /// </summary>
    internal class HARTLocation_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("location_method",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_latitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_longitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_altitude",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("location_description",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu HARTOutputConfigurationOffline
    /// <summary>
    /// Offline output-configuration menu listing the primary, secondary, tertiary and quaternary
    /// variable code parameters in that order, all with PARAMETER_HELP.
    /// </summary>
    internal class HARTOutputConfigurationOffline_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("primary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("secondary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("tertiary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("quaternary_variable_code",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #region- Menu HARTOutputConfiguration
    /// <summary>
    /// Online output-configuration menu with the same four entries as the offline one and no
    /// online-only items, unlike HARTDeviceInformation.
    /// </summary>
    internal class HARTOutputConfiguration_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As in every provider in this file, a new array is built per call, so the online and
            // offline variants never share an array instance even though their contents are equal.
            return new MenuListItem[] {
                new ParameterMenuListItem("primary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("secondary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("tertiary_variable_code",MenuListItemAttribute.PARAMETER_HELP),
                new ParameterMenuListItem("quaternary_variable_code",MenuListItemAttribute.PARAMETER_HELP)
            };
        }
    }
    #endregion

    #endregion
}
