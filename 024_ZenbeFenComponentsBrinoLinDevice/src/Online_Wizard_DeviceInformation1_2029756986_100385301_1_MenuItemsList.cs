/*
 * Builds the wizard page that wraps the device-information locking menu. It returns a progress
 * image, a heading, a row break and then the embedded menu, in that order.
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

internal class Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList :
IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The heading's font size is 200, where the body strings in the other lists use 100. The
        // menu name shares its prefix with
        // Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList in this document.
        return new MenuListItem[]
        {
            new ImageMenuListItem("Online_Wizard_DeviceInformation1_2029756986_100385301_1_Progress_Image"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_Wizard_DeviceInformation1_2029756986_100385301_1_DeviceInformationX, new Font(true, false, false, 200, System.Drawing.Color.Black), true /* For Heading */),
            new RowbreakMenuListItem(),

            new MenuMenuListItem("Online_DeviceInformation1_2029756986_100385301_1")
        };
    }
}
}
