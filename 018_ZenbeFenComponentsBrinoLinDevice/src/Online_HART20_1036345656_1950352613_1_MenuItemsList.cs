/*
 * Supplies a fixed list of four submenu entries, each named by a string, through
 * IEDDMenuItemsListProvider. The class keeps no state, so GetList is its only behavior and always
 * gives the same content.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HART20_1036345656_1950352613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that reorders or replaces entries
            // does not affect later calls. The entries stay in the order written here.
            return new MenuListItem[] {
              new MenuMenuListItem ("Online_HARTConfiguration20_1933893860_1036345656_1"),
              new MenuMenuListItem ("Online_HARTOutput20_1998368468_1036345656_1"),
              new MenuMenuListItem ("Online_HARTBurstConfiguration1_20_1229107541_1036345656_1"),
              new MenuMenuListItem ("Online_HARTInformation20_232021919_1036345656_1"),
            };
        }
    }
}
