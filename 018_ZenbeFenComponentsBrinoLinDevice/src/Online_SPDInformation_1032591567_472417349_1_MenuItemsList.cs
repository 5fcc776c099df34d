/*
 * Returns a two-entry list for one menu page: a parameter entry named SPV_SPDWelcomeCheckbox_1,
 * then a submenu entry naming the HelpArea provider defined next in this namespace.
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
    internal class Online_SPDInformation_1032591567_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every text entry in the HelpArea list cites this parameter as
            // Parameters.SPV_SPDWelcomeCheckbox_1, so renaming it means changing both lists.
            return new MenuListItem[] {
              new ParameterMenuListItem ("SPV_SPDWelcomeCheckbox_1"),
              new MenuMenuListItem ("Online_SPDInformation_HelpArea_1032591567_472417349_1"),
            };
        }
    }
}
