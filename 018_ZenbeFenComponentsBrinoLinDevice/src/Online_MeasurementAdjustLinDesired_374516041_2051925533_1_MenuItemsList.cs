/*
 * Builds the page that asks whether a linearized variable is wanted. It lists the yes/no parameter
 * "Local_DoYouNeedALinearizedVariable_1", followed by the submenu holding its help text.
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
   internal class Online_MeasurementAdjustLinDesired_374516041_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider    
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The help-area entries refer to this same parameter with the "Parameters." prefix. The
         // parameter comes first, so its help menu follows it in the list.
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
