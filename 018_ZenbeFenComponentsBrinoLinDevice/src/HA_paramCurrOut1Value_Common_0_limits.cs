/*
 * Bounds a float object by two other float objects each time the dependency is calculated.
 * Argument 0 supplies Min and argument 1 supplies Max.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1Value_Common_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject HA_paramCurrOut1Value_Common_0 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject HA_paramCurrOut1LowerValue_pH_8 = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1LowerValue_pH_8);

            EDDFloatDataObject HA_paramCurrOut1UpperValue_pH_8 = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1UpperValue_pH_8);

			// Both values are copied as they stand; lower 4.0 and upper 20.0 give a range of 4.0
			// to 20.0. The two are not compared or ordered here.
			HA_paramCurrOut1Value_Common_0.Min = HA_paramCurrOut1LowerValue_pH_8.Value;
			HA_paramCurrOut1Value_Common_0.Max = HA_paramCurrOut1UpperValue_pH_8.Value;
        }
    }
}
