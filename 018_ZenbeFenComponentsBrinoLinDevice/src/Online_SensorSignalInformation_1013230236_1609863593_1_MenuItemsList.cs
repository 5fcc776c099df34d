/*
 * Returns the entry list for a sensor signal page: five parameter entries by name and a trailing
 * submenu entry. That entry names the HelpArea provider defined next in this namespace.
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
    internal class Online_SensorSignalInformation_1013230236_1609863593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The HelpArea list holds exactly one three-entry group for each parameter here, in
            // this same order. Each group cites its parameter as Parameters. plus the name below,
            // for example Parameters.SMR_ActGainZF_1.
            return new MenuListItem[] {
              new ParameterMenuListItem ("SMR_MeasurementQuality_1"),
              new ParameterMenuListItem ("SMR_AbsoluteEchoAmplitude_1"),
              new ParameterMenuListItem ("SMR_RelativeEchoAmplitude_1"),
              new ParameterMenuListItem ("SMR_CycleTimeMeasured_1"),
              new ParameterMenuListItem ("SMR_ActGainZF_1"),
              new MenuMenuListItem ("Online_SensorSignalInformation_HelpArea_1013230236_1609863593_1"),
            };
        }
    }
}
