/*
 * Lists the measurement adjustment menu: two parameter entries and a link to its help area. That
 * help area binds its texts to the same two parameter names.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_MeasAdjustsPV_1316461327_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // Keep these names in step with the "Parameters." paths in the help-area list.
        return new MenuListItem[] {
							new ParameterMenuListItem("HO_PVSelector_1"),
							new ParameterMenuListItem("PRES_PressureDamping_1"),
							new MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_1316461327_263053804_1")
						};
       }
    }
}
