/*
 * Copies two float arguments into the lower and upper limits of a float attribute on each
 * recalculation, so the limits follow those arguments when they change.
 */
using System;using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_0_limits : AttributeDependency
    {

        #region DO code
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject calculatedAttribute = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject argument0DataObject = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument0DataObject);
            EDDFloatDataObject argument1DataObject = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(argument1DataObject);


            // Argument 0 becomes Min and argument 1 becomes Max exactly as given; the pair is not
            // reordered, so 10 and 5 are stored as Min 10 and Max 5.
            calculatedAttribute.Min = argument0DataObject.Value;
            calculatedAttribute.Max = argument1DataObject.Value;
        }
        #endregion
    }
}
