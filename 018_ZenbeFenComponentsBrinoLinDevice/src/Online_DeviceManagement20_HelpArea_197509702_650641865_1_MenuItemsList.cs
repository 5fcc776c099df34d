/*
 * Defines two menu-item lists for a device-management page: one returns the parameters to show,
 * the other the help text beside them. The main list names four parameters by id and ends with a
 * menu item whose name equals the help-area class name without its "_MenuItemsList" suffix. That
 * name is the only tie between the two classes in this code. The help list holds a heading, a help
 * paragraph and a separator for three of those four parameters, and the reset-level parameter has
 * none. Both lists are rebuilt from constants on every call and keep no state.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area list. Each entry carries a "Parameters."-prefixed reference, whereas the main list
    /// below uses the bare parameter id.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine items, three per parameter, each triple in heading, help, separator order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Heading for the tag parameter, using the heading font flags (true, false, true).
            var item1 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
            // Help paragraph. Its key has a HART suffix that the heading key lacks.
            var item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
            var item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
            var item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            // Long help text with embedded line breaks and quoted option names. The identical key,
            // id and text also appear in the SIL locking-code help list, so a wording change has
            // to be made in both places.
            var item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            var item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            var item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0a34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            // The counter help text mentions a wrap at 65535. That is display text only, and
            // nothing here enforces it.
            var item8 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-aceafcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            var item9 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            // Nine entries, with each triple kept together.
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3, 
                                           item4, 
                                           item5, 
                                           item6, 
                                           item7, 
                                           item8, 
                                           item9
                                        };
        }
    }
    /// <summary>
    /// Main page list. Parameters are referenced by bare id, and the help area is appended last as
    /// a nested menu item.
    /// </summary>
    internal class Online_DeviceManagement20_197509702_650641865_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var item1 = new ParameterMenuListItem("HO_LongTag_1");
            var item2 = new ParameterMenuListItem("STD_LockingState_1");
            var item3 = new ParameterMenuListItem("HO_ConfigChangedCounter_1");
            // STD_ResetLevel_1 has no matching triple in the help list above.
            var item4 = new ParameterMenuListItem("STD_ResetLevel_1");
            // This name equals the help-area class name minus "_MenuItemsList", which is the only
            // link between the two classes here.
            var item5 = new MenuMenuListItem("Online_DeviceManagement20_HelpArea_197509702_650641865_1");
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3, 
                                           item4, 
                                           item5
                                        };
        }
    }
}
