/*
 * Builds the three-row help panel for SPV_SPDActive_1: a heading, an explanatory text and a
 * separator, each a StringMenuListItem tied to Parameters.SPV_SPDActive_1. GetList creates a new
 * array on each call and keeps no state.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::System;
    using global::System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_SPDActivationDeactivation_HelpArea_49817100_2005091542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Size 3 matches the three assignments below; another row needs a larger array, or its
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] y = new MenuListItem[3];
            // The heading passes true for the first and third Font flags, while the text and
            // separator rows pass all three as false.
            y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "c4f86197-3a79-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
            // The English text contains newline escapes, so the note appears on separate lines
            // after a blank line.
            y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "697a6a61-3b62-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
            // The separator key is the heading text Loop diagnostics plus WizardEmptyLine.
            y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActive_1" });
            return y;
        }
    }
}
