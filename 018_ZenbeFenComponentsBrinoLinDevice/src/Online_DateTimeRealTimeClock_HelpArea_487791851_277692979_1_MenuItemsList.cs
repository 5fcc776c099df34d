/*
 * Builds help text for the date-time format parameter as three localized string entries: a
 * heading, a one-line description and a separator. Each entry carries a one-element array naming
 * Parameters.Dev_DateTimeFormat_1, so all three refer to the same parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.Extension.EDDCompilerTools.CoDIAEDD", "6.0.0.0")]
    internal class Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot rather than using an initializer; the result is a
        /// new array on every call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length 3 must equal the number of slot assignments below; an extra assignment
            // throws IndexOutOfRangeException, and a missing one leaves a null entry.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listToRet = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The heading entry passes Font(true, false, true, ...), while the two entries after
            // it pass all three flags false.
            listToRet[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeFormat", "42749f22-3920-17f1-02e9-05030a0b2f21", "Time format", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            listToRet[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeFormat_OH", "b3fafbe0-0ae7-b587-8365-4f43739e6b72", "Select the time format.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            // The separator's default text is a newline followed by asterisks.
            listToRet[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.Dev_DateTimeFormat_1"});
            // All three slots are filled at this point, so the array holds no null entries.
            return listToRet;
        }
    }
}
