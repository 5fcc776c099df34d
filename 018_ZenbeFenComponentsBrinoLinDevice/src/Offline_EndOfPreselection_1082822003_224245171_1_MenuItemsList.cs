/*
 * Supplies the closing page of a preselection wizard as two menu entries: a localized completion
 * message, then a link to a companion help-area menu whose list holds a single image. Each GetList
 * call builds a new array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfPreselection_1082822003_224245171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The message's Font uses an RGB color from Color.FromArgb where the other lists use
            // black, and the second entry's string equals the help-area class name without its
            // _MenuItemsList suffix.
            return new MenuListItem[2]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "000a2322-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_1082822003_224245171_1")
            };
        }
    }
}
