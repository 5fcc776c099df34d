/*
 * Builds a new four-entry wizard step on every call: a progress image, a "Confirmation" heading, a
 * row break, and a MenuMenuListItem naming
 * "Online_SILTankFullnessPropertyConfirm_1693234726_879462605_1", which is the page built by the
 * tank fullness confirmation provider above.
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

    internal class Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[4];
            retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("SILTankFullnessPropertyConfirm_1693234726_879462605_1_Progress_Image"));
            // This heading reuses the ConfirmationHead key and default text from the CO input
            // selector wizard list but passes its own identifier string. It uses the same font,
            // with 200 and RGB (0, 89, 122).
            retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "000c1405-5fe8-47b4-cfc3-d6180396b0ba", "Confirmation", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break at index 2 separates the image and heading from the referenced
            // confirmation page at index 3, the last slot of the four-entry array.
            retVal[2] = new RowbreakMenuListItem(0);
            retVal[3] = new MenuMenuListItem("Online_SILTankFullnessPropertyConfirm_1693234726_879462605_1");
            return retVal;
        }
    }
}
