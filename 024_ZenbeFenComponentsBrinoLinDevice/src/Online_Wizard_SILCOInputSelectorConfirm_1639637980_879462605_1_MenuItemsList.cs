/*
 * Builds a new four-entry wizard step on every call: the progress image for the CO input selector
 * confirmation, a "Confirmation" heading, a row break, and a MenuMenuListItem naming the
 * confirmation page built by the Online_SILCOInputSelectorConfirm provider above.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    internal class Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[4];
            // The progress image name keeps the confirmation page's number suffix but ends in
            // _Progress_Image, while the page's own list uses the name ending in _Image.
            retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("SILCOInputSelectorConfirm_1639637980_879462605_1_Progress_Image"));
            // The ConfirmationHead heading uses the same font as the other wizard headings, and
            // its identifier string differs from the one in the tank fullness wizard list.
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "cb23a0c2-2b12-eadc-867b-b2d0c6b593a5", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            retVal[2] = new RowbreakMenuListItem(0);
            retVal[3] = new MenuMenuListItem("Online_SILCOInputSelectorConfirm_1639637980_879462605_1");
            return retVal;
        }
    }
}
