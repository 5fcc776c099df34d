/*
 * Lists the device ID and bus address parameters, then the help area whose text entries are tied
 * to those same two parameters.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PAInformationLP_1490037230_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These names reappear with a "Parameters." prefix in the help-area path arrays, so a
            // rename must change both places.
            return new MenuListItem[]{
                new ParameterMenuListItem("PHYS_DeviceId_1"),
				new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
				new MenuMenuListItem("Online_PAInformationLP_HelpArea_1490037230_2051925533_1")};
        }
    }
}
