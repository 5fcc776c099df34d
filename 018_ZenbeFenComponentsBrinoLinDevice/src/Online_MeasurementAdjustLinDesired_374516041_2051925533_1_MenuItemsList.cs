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
   /// The linearization question page shows the parameter first and its help area below it.
   /// </summary>
   internal class Online_MeasurementAdjustLinDesired_374516041_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Returns a fresh two-element array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The parameter name here has no "Parameters." prefix, unlike the help-text references.
         // The help-area menu name must match the class it points to.
         MenuListItem[] r = new MenuListItem[]
         {
            new ParameterMenuListItem("Local_DoYouNeedALinearizedVariable_1"),
            new MenuMenuListItem("Online_MeasurementAdjustLinDesired_HelpArea_374516041_2051925533_1")
         };
         return r;
      }

      #endregion
   }
}
