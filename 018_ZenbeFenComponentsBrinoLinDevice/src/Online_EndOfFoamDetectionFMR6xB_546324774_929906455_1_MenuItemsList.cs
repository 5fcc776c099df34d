/*
 * Builds the closing screen of the end-of-foam-detection wizard. It holds one styled completion
 * message, followed by a nested menu whose name matches the help-area list class defined
 * alongside, so the message and that list's image are offered together.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EndOfFoamDetectionFMR6xB_546324774_929906455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array has a fixed length of 2, so each new entry needs this size raised and a
            // new index assigned.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "f50afc22-311a-33e6-e9f0-91a2c396bbbd", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            items[1] = new MenuMenuListItem("Online_EndOfFoamDetectionFMR6xB_HelpArea_546324774_929906455_1");
            return items;
        }
    }
}
