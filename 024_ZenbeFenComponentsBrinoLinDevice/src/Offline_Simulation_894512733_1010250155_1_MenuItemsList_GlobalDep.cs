/*
 * Takes the menu and a 32-bit unsigned argument and passes the argument to calcInfo.CheckArgument;
 * no menu item flags are changed here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class Offline_Simulation_894512733_1010250155_1_MenuItemsList_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisA = (this.DataObject as EDDMenuDataObject);

            // A non-EDDU32DataObject argument becomes null through as before it reaches
            // CheckArgument.
            EDDU32DataObject Offline_Simulation_SENSOR_RAW_INPUT = (_arguments[00] as EDDU32DataObject);
            calcInfo.CheckArgument(Offline_Simulation_SENSOR_RAW_INPUT);

        }
    }
}
