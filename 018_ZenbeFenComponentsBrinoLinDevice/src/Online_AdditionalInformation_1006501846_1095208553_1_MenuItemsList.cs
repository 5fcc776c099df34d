/*
 * Returns a fixed list of three submenu entries for one device menu, each naming another menu by
 * an identifier string.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      #region IEDDMenuItemsListProvider Members
    
      public MenuListItem[] GetList()
      {
        // The array initializer allocates a fresh array on every call, so a caller that edits the
        // result does not change what later calls return.
        MenuListItem[] definedItems = new MenuListItem[] { 
      new MenuMenuListItem("Online_InfoSensor_2009803689_1006501846_1"),
    new MenuMenuListItem("Online_InfoElectronics_2046062235_1006501846_1"),
    new MenuMenuListItem("Online_InfoDisplayBluetooth_2145605010_1006501846_1"),
        };
          return definedItems;

      }
    
      #endregion

    }
}
