/*
 * Sets the lower and upper bounds of a float data object from the current values of two other
 * float data objects.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1SourceValue_Common_0_limits : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            object argDO0 = _arguments[0];
            EDDFloatDataObject floatDataObject = argDO0 as EDDFloatDataObject;
            calcInfo.CheckArgument(floatDataObject);
            object argDO1 = _arguments[1];
            EDDFloatDataObject floatDataObject1 = argDO1 as EDDFloatDataObject;
            calcInfo.CheckArgument(floatDataObject1);
            // Argument 0 feeds Min and argument 1 feeds Max. Each recalculation overwrites both
            // from the arguments' current values, so arguments holding 4 and 20 give the range 4
            // to 20.
            dataObject.Min = floatDataObject.Value;
            dataObject.Max = floatDataObject1.Value;
        }
    }
}
