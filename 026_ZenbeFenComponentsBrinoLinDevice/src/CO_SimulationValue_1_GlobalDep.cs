using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The simulated current is offered only while LCRS_SimulationMode_1 simulates the current.
    /// </summary>
    public class CO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = (EDDFloatDataObject) DataObject;
            EDDEnumerated8DataObject mode = (EDDEnumerated8DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // Shown only while the current is simulated (SimulationMode_SimulationCurrent).
            calcInfo.CheckArgument(mode);
            thisDO.IsVisible = (mode.Value == 1);
        }
    }
}
