namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Xml.Serialization;

   using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
   using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleIoC;
   using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using BrinoLin.Extension.EDDDataTypes.ListItem;
   using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using BrinoLin.Extension.Interfaces;
   using BrinoLin.Infrastructure.Localization;
   using BrinoLin.Applications.ExtensionCore.ServiceManager;

   using System.ComponentModel.Composition;
   /// <summary>
   /// Top level of the device information menu. The entries appear in array order.
   /// </summary>
   class Online_Information20_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // Both submenus are referenced by name. The order code record and the help area must
            // keep class names that match these strings.
            var list = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ManufacturerName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1"),
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem("MDI_ChecksumPS_1"),
                new MenuMenuListItem("Online_Information20_HelpArea_1378035377_1085799395_1")
                };
            return list;
        }
   }
}
