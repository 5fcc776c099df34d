/*
 * Lists the Bluetooth communication page: one parameter entry, then a nested menu entry whose name
 * equals the Bluetooth help-area provider's class name without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_BluetoothCommPage20_93466315_685193191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_BluetoothActivation_1"), 
                new MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_93466315_685193191_1")
            };
        }

        #endregion
    }
}
