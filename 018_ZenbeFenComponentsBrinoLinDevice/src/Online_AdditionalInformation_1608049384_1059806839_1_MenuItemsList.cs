/*
 * Supplies the fixed contents of one menu as an IEDDMenuItemsListProvider: three submenu
 * references, each identified only by its id string, with no parameters or text of its own.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_AdditionalInformation_1608049384_1059806839_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller changing the array it got cannot
            // affect later results; the three ids stay in the order written.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_InfoSensor_538739899_1608049384_1"),
                new MenuMenuListItem("Online_InfoElectronics_518479017_1608049384_1"),
                new MenuMenuListItem("Online_InfoDisplayBluetooth_925960292_1608049384_1"),
            };
        }
        
        #endregion
    }
}
