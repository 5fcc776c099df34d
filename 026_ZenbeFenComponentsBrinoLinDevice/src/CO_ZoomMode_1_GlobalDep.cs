using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Turn-down mode is offered only while CO_MultidropMode_1 is not in multidrop.
    /// </summary>
    public class CO_ZoomMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = (EDDEnumerated16DataObject) DataObject;
            EDDEnumerated8DataObject mode = (EDDEnumerated8DataObject) _arguments[0];

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }

            // Turn-down is offered only while multidrop is not active (the same value 22 that
            // LCRS_SimulationMode_1_GlobalDep reads as plain HART).
            calcInfo.CheckArgument(mode);
            thisDO.IsVisible = (mode.Value == 22);
        }
    }
}
