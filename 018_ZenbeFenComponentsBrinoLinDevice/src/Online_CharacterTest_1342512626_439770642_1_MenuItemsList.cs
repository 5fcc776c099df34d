/*
 * Lists the character test menu: two parameter entries, then a link to the help-area menu. That
 * help area binds its texts to these same two parameter names.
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
    class Online_CharacterTest_1342512626_439770642_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // These names must match, without the "Parameters." prefix, the paths used in the
        // help-area list, so rename them in both places together.
        return new MenuListItem[] {
							new ParameterMenuListItem("SIL_CharacterTestString_1"),
							new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
							new MenuMenuListItem("Online_CharacterTest_HelpArea_1342512626_439770642_1")
						};
       }
    }
}
