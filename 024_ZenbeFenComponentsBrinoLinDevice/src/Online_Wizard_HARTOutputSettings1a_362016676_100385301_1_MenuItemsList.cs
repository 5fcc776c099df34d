/*
 * Builds the framing of a wizard step for the HART output settings. It holds a progress image, an
 * "Output settings" title, a row break, and then a nested menu. That menu's name is the other
 * HARTOutputSettings1a list class's name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.StandardImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false);
            // The title's Font passes 200 and the colour RGB 0, 89, 122, where the other lists'
            // texts use 100 and black.
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "99d7c29d-eedd-bbac-847d-b073865e777d", "Output settings", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1");
            return menuListItems;
        }
    }
}
