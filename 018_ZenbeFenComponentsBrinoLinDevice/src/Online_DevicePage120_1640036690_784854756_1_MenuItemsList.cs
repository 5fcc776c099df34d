/*
 * Supplies the entries of one device page as a fixed, ordered array: five device identity
 * parameters, a nested menu entry, three more parameters and a second nested menu entry, each
 * referenced only by its string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_DevicePage120_1640036690_784854756_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A new array is built on each call, and its order is the display order. Each menu
      // identifier equals a provider class name here minus its _MenuItemsList suffix.
      return new MenuListItem[]
      {

        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceName_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceTag_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
        //Menu
        new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1688294657_1640036690_1"),
        //Parameter
        new ParameterMenuListItem("STD_ENPVersion_1"),
        //Parameter
        new ParameterMenuListItem("STD_ManufacturerName_1"),
        //Parameter
        new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
        //Menu
        new MenuMenuListItem("Online_DevicePage120_HelpArea_1640036690_784854756_1")
      };
    }
  }


}
