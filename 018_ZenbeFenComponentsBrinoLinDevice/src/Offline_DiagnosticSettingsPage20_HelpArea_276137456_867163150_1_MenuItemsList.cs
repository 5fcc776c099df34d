/*
 * Builds the help text for the alarm delay parameter on the diagnostic settings page. GetList
 * returns one group of three rows: a heading with flags set, an explanatory paragraph, and an
 * asterisk separator. All three carry the path Parameters.SPV_AlarmDelay_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has no fields or state. Its name without the _MenuItemsList suffix is what the diagnostic
    /// settings page passes to MenuMenuListItem.
    /// </summary>
    internal class Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// A new array and new row objects are built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The paragraph uses the key AlarmDelay_Docu_OH rather than the plain _OH pattern seen
            // in the other help classes. Its default text is a verbatim string, so the blank line
            // between its two sentences is kept.
            return new MenuListItem[] {
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"AlarmDelayX", @"4174a47a-3920-17f1-02d6-08f617320414", @"Alarm delay", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.SPV_AlarmDelay_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"AlarmDelay_Docu_OH", @"7bc911ea-2ae4-90da-7078-681b76929395", @"Enter a delay to suppress momentarily pending diagnostic messages.

Only applies to diagnostic events that allow for a delay before the diagnostic message is generated.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.SPV_AlarmDelay_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Alarm delayWizardEmptyLine", @"", "\n*    *    *", @"Alarm delayTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.SPV_AlarmDelay_1")};
        }
    }
}
