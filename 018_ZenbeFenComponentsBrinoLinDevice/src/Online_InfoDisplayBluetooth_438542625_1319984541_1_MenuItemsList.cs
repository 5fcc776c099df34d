/*
 * Builds the Bluetooth module information page. It lists four read-out parameters (serial number,
 * firmware revision, firmware build number and hardware revision), followed by a submenu holding
 * their help text.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_InfoDisplayBluetooth_438542625_1319984541_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Parameters are named here without the "Parameters." prefix that the help-area entries
         // use. The help-area list mirrors these four names in the same order, one group each.
         MenuListItem[] r = new MenuListItem[]
         {
            new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
            new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
            new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
            new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
            new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_438542625_1319984541_1")
         };
         return r;
      }

      #endregion
   }
}
