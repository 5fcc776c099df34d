/*
 * Supplies the device identification menu as three parameter entries, for device name, serial
 * number and firmware revision, followed by one link to a help menu.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  class Online_DeviceIdentificationChapter_1038828493_83596467_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList()
    {
      // The help link goes last, after the parameters. Its string equals the help-area provider's
      // class name without the _MenuItemsList suffix.
      MenuListItem[] menuItemsList = new MenuListItem[]
      {
         new ParameterMenuListItem("STD_ENPDeviceName_1"),
         new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
         new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
         new MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_1038828493_83596467_1") //Help Menü
      };

      return menuItemsList;
    }

    #endregion
  }
}
