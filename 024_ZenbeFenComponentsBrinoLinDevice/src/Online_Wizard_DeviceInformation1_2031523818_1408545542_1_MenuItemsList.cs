/*
 * Builds the same wizard page layout as the 2029756986 variant, but for the 2031523818 identifier
 * set: a progress image, a heading, a row break, then the embedded menu.
 */
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Infrastructure.Localization;

internal class Online_Wizard_DeviceInformation1_2031523818_1408545542_1_MenuItemsList :
IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Each identifier here, for the image, the heading resource and the menu, carries the
        // suffix 2031523818_1408545542_1. The menu name shares its prefix with the
        // Online_DeviceInformation1 list that has the same suffix.
        return new MenuListItem[]
        {
            new ImageMenuListItem("Online_Wizard_DeviceInformation1_2031523818_1408545542_1_Progress_Image"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_Wizard_DeviceInformation1_2031523818_1408545542_1_DeviceInformationX, new Font(true, false, false, 200, System.Drawing.Color.Black), true /* For Heading */),
            new RowbreakMenuListItem(),

            new MenuMenuListItem("Online_DeviceInformation1_2031523818_1408545542_1")
        };
    }
}
}
