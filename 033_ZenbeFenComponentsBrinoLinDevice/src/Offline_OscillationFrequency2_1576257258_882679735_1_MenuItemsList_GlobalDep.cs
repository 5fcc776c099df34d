using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// It is calculated again when C4W_Mode2OscillationControl_1, OscillationFrequency2, DeviceModelResources, OscillationFrequency2, 56283912-3c4d-f41d-031a-72085a1b43d2, Torsion oscillation frequency , no description available, MainElectronic, DeviceModelResources, MainElectronic change.
    /// </summary>
    public class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
