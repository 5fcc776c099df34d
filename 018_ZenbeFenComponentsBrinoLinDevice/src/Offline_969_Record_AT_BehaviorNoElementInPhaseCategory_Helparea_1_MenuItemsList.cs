/*
 * Builds the help-area text for the AT_BehaviorNoElementInPhase_1 parameter as three localized
 * strings. The strings are a heading, a body line and a separator. Each string is bound through
 * its string array to "Parameters.AT_BehaviorNoElementInPhase_1", the same parameter the category
 * menu above lists first.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_969_Record_AT_BehaviorNoElementInPhaseCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the heading uses the Font with its first and third flags set; the other two
            // share the plain Font. The separator's fallback text is a newline followed by
            // asterisks. Keep all three binding arrays in step if the parameter is renamed,
            // because each item names it separately.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"XDiagnosticBehavior_969", @"897e7810-b67a-736e-767d-0b2e01070822", @"", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.AT_BehaviorNoElementInPhase_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"BehaviorNoElementInPhase_OH", @"41533246-a64f-1810-26db-c90fcee508d9", @"Help text", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.AT_BehaviorNoElementInPhase_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources",@"WizardEmptyLine", @"", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { @"Parameters.AT_BehaviorNoElementInPhase_1" })    
            };   
        }
    }    
}
