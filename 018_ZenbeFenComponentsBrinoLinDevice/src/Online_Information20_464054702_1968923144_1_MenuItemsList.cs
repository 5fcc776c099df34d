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
   /// An information menu with a single sub-menu entry.
   /// </summary>
   internal class Online_Information20_464054702_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Returns a one-element array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The name must match an existing menu definition. It differs from this class's own name
         // in its numeric parts, so the two are not interchangeable.
         MenuListItem[] r = new MenuListItem[]
         {
            new MenuMenuListItem("Online_Information20_1859768144_464054702_1")
         };
         return r;
      }

      #endregion
   }
}
