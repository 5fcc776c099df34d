/*
 * Builds the closing content of a wizard flow: one localized completion text with a colored,
 * flagged font, then a nested reference to this page's own help-area list.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfSILLocking_308200401_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Matches the EndOfFoamDetectionFMR6xB list entry for entry except for the final menu
            // reference, so an edit here does not change that other list.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"WizardFinishText_OH",
@"0025262f-3105-c0a2-9574-999fc8bba9a6",
@"Wizard has been completely and successfully executed.",
@"Textparameter",
new object [] {}
), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new MenuMenuListItem(@"Online_EndOfSILLocking_HelpArea_308200401_1055019239_1")};
        }
    }
}
