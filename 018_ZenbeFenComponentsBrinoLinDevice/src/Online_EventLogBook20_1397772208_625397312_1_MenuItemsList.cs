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
   /// Event logbook menu: an entry for clearing the list, followed by the logbook view.
   /// </summary>
   class Online_EventLogBook20_1397772208_625397312_1_MenuItemsList : IEDDMenuItemsListProvider
   {
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[] {
                new ParameterMenuListItem("SPV_ClearEventList_1"),
                new MethodMenuListItem("Parameters.Local_EventLogBook_1",150, 20)
                };
            return list;
        }
   }
}
