/*
 * Lists the password definition menu in order: three password parameters, two method entries
 * addressed by "Parameters." paths, and a link to the password help area.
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
    class Online_EHPasswordDefine_1338419694_862454737_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // Both method entries pass the same numbers, 150 and 20, so changing one alone makes them
        // differ. The three parameter names reappear, with the prefix, in the help-area list.
        return new MenuListItem[] {
							new ParameterMenuListItem("STD_PasswordDefine_1"),
							new ParameterMenuListItem("STD_PasswordConfirm_1"),
							new ParameterMenuListItem("STD_PasswordFeedback_1"),
							new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
							new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
							new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_1338419694_862454737_1")
						};
       }
    }
}
