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
   /// Groups three sub-menus under one diagnostics menu; each entry only names another menu.
   /// </summary>
   internal class Online_HeartbeatSDI20_368622064_443246500_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// The sub-menus appear in array order, so reordering the entries reorders the menu.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Each string must match the name of an existing menu definition. A mismatched name is
         // not caught here, because this class only builds the list.
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_HeartbeatVerificationSDI20_2082192798_368622064_1"),
            new MenuMenuListItem("Online_HeartbeatFoamDetection_2062916793_368622064_1"),
            new MenuMenuListItem("Online_HeartbeatBuildUpDetection_1271980225_368622064_1")
         };
         return r;
      }

      #endregion
   }
}
