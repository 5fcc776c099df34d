/*
 * Wraps the measurement-adjustment page in a wizard frame: a progress image, a title, a row break,
 * then a nested menu entry. GetList returns a new four-item array on each call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[4];
            menuListItemArray[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image"), false);
            // The title font is size 200, twice the 100 used for page text. It has flags (true,
            // false, false) and RGB colour (0, 89, 122), written in hex as 0x59 and 0x7a.
            menuListItemArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "bbd32027-1224-1aec-e2c7-1870674d3c6c", "Measurement adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            menuListItemArray[2] = new RowbreakMenuListItem(0);
            // The menu name equals the measurement-adjustment page class name without its
            // _MenuItemsList suffix. Keep the two in step when renaming.
            menuListItemArray[3] = new MenuMenuListItem("Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1");
            return menuListItemArray;
        }
    }
}
