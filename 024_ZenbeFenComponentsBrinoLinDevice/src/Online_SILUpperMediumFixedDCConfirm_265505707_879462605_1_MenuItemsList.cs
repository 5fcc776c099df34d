/*
 * Builds the item list for the page that confirms the read-back upper-medium fixed DC value for
 * SIL. It holds one parameter entry, an image and help text, separated by two column breaks. Each
 * GetList call returns a new six-item array and shares no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_SILUpperMediumFixedDCConfirm_265505707_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 covers indices 0 to 5, and every one is set.
            MenuListItem[] menuListItemArray = new MenuListItem[6];
            menuListItemArray[0] = new ParameterMenuListItem("SIL_ReadBackSBUpperMediumFixDC_1");
            menuListItemArray[1] = new ColumnbreakMenuListItem(0);
            menuListItemArray[2] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("SILUpperMediumFixedDCConfirm_265505707_879462605_1_Image"), false);
            // The second column break moves the help text and the spacer line after the image.
            menuListItemArray[3] = new ColumnbreakMenuListItem(0);
            // The help text uses the short StringMenuListItem form with no flag and no parameter
            // path, so unlike the paired texts on other pages it names no parameter.
            menuListItemArray[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "c8fb04db-e590-8a5f-0c2a-25464e95b555", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This reuses the WizardEmptyLine key and identifier from the measurement-adjustment
            // page; its text and comment are both a single space.
            menuListItemArray[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return menuListItemArray;
        }
    }
}
