/*
 * Wraps the application-adjustments page as a wizard step: a progress image and a heading, a row
 * break, then the page menu itself. The menu name matches the class that builds the bin type and
 * heavy build-up entries.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses a Font size of 200.0 and the colour FromArgb(0, 89, 122), while the
            // page help strings use 100.0 and black. The RowbreakMenuListItem separates the image
            // and heading from the embedded menu.
            var items = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "4e3d5b50-526e-3e98-a058-9fdea9aba2d8", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ApplicationAdjustments1S_1176688680_100385301_1") 
            };

            return items;
        }
    }
}
