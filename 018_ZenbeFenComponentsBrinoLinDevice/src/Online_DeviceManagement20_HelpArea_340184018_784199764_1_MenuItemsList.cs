/*
 * Produces the help texts for the device-management parameters as a flat list of localized string
 * entries at level 0. Each documented parameter gets three entries: a heading, a description and a
 * separator. All three point to that parameter through associatedParameters. The groups follow the
 * parameter order of the companion menu: device tag, locking state, configuration counter, reset
 * level. The power-on counter listed there has no group here. The list is rebuilt on every call
 * and holds no state.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Shares the provider interface with the parameter menu that names this help area. The two
    /// lists are kept in step only by hand: a parameter added to the menu has no help entries here
    /// until a three-entry group is written for it.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	/// <summary>
    	/// Returns a new array on each call. Headings pass Font flags (true, false, true), while
    	/// descriptions and separators pass all three as false, with size 100 and black in every
    	/// entry. The configuration counter's description is the longest text and uses "\n\n" to
    	/// split it into paragraphs inside one entry instead of several entries. The text is plain
    	/// data, and nothing in this code checks what it says about the counter's behavior.
    	/// </summary>
    	public MenuListItem[] GetList()
        {
            // The size 12 is 4 groups times 3 entries. C# refuses to compile if the number of
            // initializers differs, so adding help for the power-on counter would raise it to 15.
            // Each associatedParameters string has no comma, so for example
            // "Parameters.STD_ResetLevel_1".Split(',') yields the single element
            // {"Parameters.STD_ResetLevel_1"}. The name after the prefix must match the one used
            // in the parameter menu. Heading keys differ from description keys, which end in
            // "_OH", "New_OH" or "_Docu_OH".
            return new MenuListItem[12]
            {
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DeviceTag", "367a2b22-3920-17f1-02d9-010c0e282503", "Device tag", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ENPDeviceTag_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "b5d7fd03-eed6-af85-536b-7144567a5875", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ENPDeviceTag_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ENPDeviceTag_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "LockingStatus", "28878c96-ae93-17f1-02e1-0bf8102e2e16", "Locking status", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_LockingState_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "bae8fc10-10e8-cafc-bac4-a64d7d96926b", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_LockingState_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_LockingState_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "ConfigurationCounter", "47749f8b-a88e-5a61-7747-7f697d2e2724", "Configuration counter", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.Dev_ConfigChangedCounter_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "ConfigurationCounter_Docu_OH", "f0477160-7239-4a60-2949-29fef6db08ec", "Displays the counter for the number of times the device configuration has changed.\n\nIf the value for a static parameter changes, the counter increments by 1. This is to enable tracking different parameter versions.\n\nWhen multiple parameters are changed simultaneously, e.g. when loading a configuration file into the device from an external source such as FieldCare, the counter may increment. \n\nThe counter cannot be reset. Nor is it reset to a default value on performing a device reset. Once the counter has incremented to 65535, it restarts at 1. ", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.Dev_ConfigChangedCounter_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.Dev_ConfigChangedCounter_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DeviceReset", "3a869096-3920-17f1-02d9-010c0e282501", "Device reset", "Wizard help text"), 
                    font: new Font(true, false, true, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ResetLevel_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "DeviceResetNew_OH", "98d31103-07d4-8c8b-856f-5e4d5c9d9888", "Reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ResetLevel_1".Split(',')),
                new StringMenuListItem(
                    level: 0, 
                    name: new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), 
                    font: new Font(false, false, false, 100D, Color.Black, Color.Empty), 
                    isWizardEntry: true, 
                    associatedParameters: "Parameters.STD_ResetLevel_1".Split(',')),
                    };
        }
    }
}
