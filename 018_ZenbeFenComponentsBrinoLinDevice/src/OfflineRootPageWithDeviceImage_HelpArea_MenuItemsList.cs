/*
 * Supplies the fixed text of a help area as four sections, each made of a heading, a help
 * paragraph and a spacer line, all read from the "DeviceModelResources" set. The provider keeps no
 * state. Every call to GetList builds the same twelve items afresh, and the caller receives them
 * in display order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields, so its whole behaviour is the literal item table in GetList.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twelve StringMenuListItem entries that all pass the level argument 0 and a Font
        /// of size 100 with black text and an empty background.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries repeat in groups of three. First comes a heading whose Font sets the first
            // flag and whose localized string passes an empty third argument, then a help text
            // with its own third argument, then the shared "WizardEmptyLine" spacer. Headings and
            // help texts pass a trailing true that the spacers omit. Adding a section means adding
            // all three entries; dropping a spacer, for example, puts the "DiagnosticsX" heading
            // directly under the guidance text.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance", "", "Menu label", "Menu label", new object[0]), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Guidance20_OH", "dcbbfa3a-dc15-fca3-c375-8ac7afadc3c1", "Helptext for root menu", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticsX", "", "Menu label", "Menu label", new object[0]), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostics20_OH", "e1fb2c4c-fb0e-44e7-0324-c81a8fb0deca", "Helptext for root menu", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application", "", "Menu label", "Menu label", new object[0]), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Application20_OH", "e1ee2159-0115-31d7-0324-d4158cb7edd0", "Helptext for root menu", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System", "", "Menu label", "Menu label", new object[0]), new Font(true, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System20_OH", "cae6cc13-cca2-fb94-a8ce-929bbe7d7fc1", "Helptext for root menu", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty))
            };
            // A fresh array is returned each time, so a caller that edits it cannot change what
            // the next call yields.
            return MenuListItemArray;
        }
    }
}
