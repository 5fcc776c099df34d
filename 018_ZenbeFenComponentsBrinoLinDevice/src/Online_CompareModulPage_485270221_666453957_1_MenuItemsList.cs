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
   /// Module comparison page, whose content comes entirely from one method item.
   /// </summary>
   internal class Online_CompareModulPage_485270221_666453957_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Returns a fresh one-element array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The item uses the "Parameters." prefix and the same 150 and 20 as the diagnostic list
         // page. The two pages should stay consistent if one of them changes.
         MenuListItem[] r = new MenuListItem[]
         {
            new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
         };
         return r;
      }

      #endregion
   }
}
