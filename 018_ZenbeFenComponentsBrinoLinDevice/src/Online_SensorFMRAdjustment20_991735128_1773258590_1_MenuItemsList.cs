/*
 * Lists eight parameter entries by name, followed by a submenu entry for a HelpArea menu, for one
 * sensor adjustment page. Like the other providers in this namespace, it keeps no state and builds
 * its array afresh on each call.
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
    internal class Online_SensorFMRAdjustment20_991735128_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The names are plain strings that include the _1 suffix, so a misspelled name
            // compiles without error. The HelpArea reference comes last in the array, after all
            // eight parameters.
            return new MenuListItem[] {
                new ParameterMenuListItem ("SMR_SolidDrainingSpeedRange_1"),
                new ParameterMenuListItem ("SMR_SolidFillingSpeedRange_1"),
                new ParameterMenuListItem ("SMR_LiquidDrainingSpeedRange_1"),
                new ParameterMenuListItem ("SMR_LiquidFillingSpeedRange_1"),
                new ParameterMenuListItem ("SMR_TauDamping_1"),
                new ParameterMenuListItem ("SMR_EvaluationSensitivity_1"),
                new ParameterMenuListItem ("SMR_FirstEchoSensitivity_1"),
                new ParameterMenuListItem ("SMR_PLLConfigurationSelector_1"),
                new MenuMenuListItem ("Online_SensorFMRAdjustment20_HelpArea_991735128_1773258590_1"),
            };
        }
    }
}
