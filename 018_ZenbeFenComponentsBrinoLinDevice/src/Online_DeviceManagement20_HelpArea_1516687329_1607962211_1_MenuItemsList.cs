/*
 * Builds the help text for the device-management page as twelve formatted strings, three per
 * parameter in the page's order. Each group has a heading in Font(true, false, true, ...), a
 * description in Font(false, false, false, ...), and a "\n*    *    *" separator whose third
 * LocalizedString argument is empty. Every entry ends with "Parameters." plus the name of the
 * parameter it belongs to.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Found through the MenuMenuListItem on the device-management page that holds this class name
    /// minus _MenuItemsList; the class is stateless, so every instance returns the same content.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1516687329_1607962211_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Each call allocates a fresh array of new items. Description keys use mixed suffixes: _OH
        /// for the tag and locking texts, _TT for the revision and reset texts. A description key
        /// therefore cannot be derived from the heading key or the parameter name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The locking-state description is the longest entry; it uses escaped quotes and blank
            // lines (\n\n) to separate the three locking kinds it explains. Separator keys are the
            // heading text plus WizardEmptyLine, e.g. "Reset device" gives "Reset
            // deviceWizardEmptyLine", and their last LocalizedString argument is the heading text
            // plus "Test ".
            MenuListItem[] _actionListTemp =
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", @"4a448330-310e-1edf-c300-d5033b2e1b27", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", @"afb8dbe1-7975-9a32-5b72-565e806e6058", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", @"", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_TagDesc_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", @"5d369091-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateWHG_OH", @"b2c8f102-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", @"", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StaticRevision", @"48489299-a477-8d4e-c300-e41226392125", "Static revision", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_StRev_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StaticRevision_TT", @"cb99d0ae-9684-8d2c-4a72-78668ba27995", "Shows the number of changes made to static parameters (e.g. configuration parameters)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_StRev_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Static revisionWizardEmptyLine", @"", "\n*    *    *", "Static revisionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PHYS_StRev_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetDevice", @"5b598593-960e-1edf-c300-e303382a2c06", "Reset device", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", @"cfa6ed05-ee7c-830d-5d83-6b607c7c909a", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", @"", "\n*    *    *", "Reset deviceTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1" )
			};
            // Twelve entries come back as four blocks of heading, description and separator, in
            // the order PHYS_TagDesc_1, STD_LockingState_1, PHYS_StRev_1, STD_ResetLevel_1.
            return _actionListTemp;

        }
    }
}
