/*
 * Wraps the SIL confirmation page in the same four-part wizard frame as the measurement-adjustment
 * wizard: a progress image, a title, a row break and a nested menu entry. Each GetList call
 * returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray = new MenuListItem[4];
            menuListItemArray[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("SILUpperMediumFixedDCConfirm_265505707_879462605_1_Progress_Image"), false);
            // The "Confirmation" title uses the same size-200 font, flags and RGB colour (0, 89,
            // 122) as the other wizard title.
            menuListItemArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "f6c4e8ed-7dec-c1d3-cabd-dfe09cb7bba8", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 0x59, 0x7a), System.Drawing.Color.Empty));
            menuListItemArray[2] = new RowbreakMenuListItem(0);
            // The name equals the SIL confirmation page class name without its _MenuItemsList
            // suffix, so a rename must change both.
            menuListItemArray[3] = new MenuMenuListItem("Online_SILUpperMediumFixedDCConfirm_265505707_879462605_1");
            return menuListItemArray;
        }
    }
}
