using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Units;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.AlarmModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataDescriptionModuleBase;
using BrinoLin.Extension.Frameworks.DataObjects.MethodInvocation;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DiagnosticModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.CharacteristicsModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.GraphicResourcesModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.SampleCertificatesModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DisplayManagerDisplayModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DisplayManagerBuiltInKeysModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DisplayManagerScreenBuilderModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DisplayManagerPrintModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationModuleBase;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceInformationModuleBase;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.ValueStatus;
using BrinoLin.Extension.Frameworks.DataObjects.UnitRelations;
using BrinoLin.Extension.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Lists what the diagnostic list page shows: a method-driven list first and its help area below
   /// it.
   /// </summary>
   internal class Online_DiagnoseListPage_348945766_1320636713_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Returns a fresh two-element array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The method item names its target with the "Parameters." prefix, while the menu item
         // uses a bare menu name. The sizes 150 and 20 are passed through as given. The menu name
         // must match the help-area provider exactly.
         MenuListItem[] r = new MenuListItem[]
         {
            new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),
            new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_348945766_1320636713_1")
         };
         return r;
      }

      #endregion
   }
}
