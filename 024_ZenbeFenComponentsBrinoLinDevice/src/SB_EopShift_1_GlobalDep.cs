using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// It is calculated again when html, 0f, DeviceModelResources, _unit, 25123027-5e49-27fc-17f4-d61e131e253d, unit, UNIT, SU_DecimalPlacesLength_1, SU_Length_1, SB_TbrEopOn_1, EopShift, 577b642c-b26f-737b-f5fd-0f250902e519, EOP shift, end-of-probe shift [mm] change.
    /// </summary>
    public class SB_EopShift_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            calcInfo.CheckArguments(_arguments);
        }
    }
}
