/*
 * Lists the information menu: one checkbox parameter followed by a link to its help area.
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
    class Online_SPDInformation_1339808356_2063060698_1_MenuItemsList : IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
        // The parameter name must match, without the prefix, the path used by every text item in
        // the help-area list.
        return new MenuListItem[] {
							new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
							new MenuMenuListItem("Online_SPDInformation_HelpArea_1339808356_2063060698_1")
						};
       }
    }
}
