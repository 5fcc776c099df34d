/*
 * Lists the five echo-evaluation parameters whose names end in _1, followed by an entry for their
 * help menu.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#pragma warning disable 1591
    internal class Offline_SensorFMREchoEvaluation20_1390999078_746142678_1_MenuItemsList : 
        IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The parameter order matches the block order of the help-area list. The final
            // identifier matches that provider's class name without the _MenuItemsList suffix.
            MenuListItem[] menuItemsArray = 
            {
                new ParameterMenuListItem("SMR_EcStatisticOn_1"),
                new ParameterMenuListItem("SMR_EcStatisticUp_1"),
                new ParameterMenuListItem("SMR_EcStatisticDown_1"),
                new ParameterMenuListItem("SMR_EwcFacOffset_1"),
                new ParameterMenuListItem("SMR_FixFactFromHighestEcho_1"),
                new MenuMenuListItem("Offline_SensorFMREchoEvaluation20_HelpArea_1390999078_746142678_1")
            };

            // A new six-element array is built on each call.
            return menuItemsArray;
        }
    }
#pragma warning restore 1591
}
