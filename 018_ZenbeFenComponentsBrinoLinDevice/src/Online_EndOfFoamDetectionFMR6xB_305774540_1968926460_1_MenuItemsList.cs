/*
 * Returns the end-of-wizard content. It holds one localized completion text, drawn with the first
 * Font flag set and the RGB color (0, 89, 122), followed by a nested reference to the help-area
 * list carrying the same numeric suffix.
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
    internal class Online_EndOfFoamDetectionFMR6xB_305774540_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Resource key, identifier and English text repeat those in the EndOfSILLocking list,
            // so a change to this entry must be repeated there to keep both pages alike.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"WizardFinishText_OH",
@"0025262f-3105-c0a2-9574-999fc8bba9a6",
@"Wizard has been completely and successfully executed.",
@"Textparameter",
new object [] {}
), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
            new MenuMenuListItem(@"Online_EndOfFoamDetectionFMR6xB_HelpArea_305774540_1968926460_1")};
        }
    }
}
