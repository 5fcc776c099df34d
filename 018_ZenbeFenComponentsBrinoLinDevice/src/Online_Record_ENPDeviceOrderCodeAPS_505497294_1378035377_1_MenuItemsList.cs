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
   /// Submenu opened from the device information menu under the record name given there.
   /// </summary>
   class Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            // Lists the three parts of the extended order code, in the order APS1, APS2, APS3.
            var list = new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
                };
            return list;
        }
   }
}
