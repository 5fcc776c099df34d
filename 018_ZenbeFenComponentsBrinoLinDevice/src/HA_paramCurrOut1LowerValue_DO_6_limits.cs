/*
 * Sets the lower and upper bounds of a float data object from one enumerated input. DoCalculate
 * reads that input from _arguments[0] and passes it through the calculation context. It then runs
 * two switches on the same value, the first setting Min and the second setting Max.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*! \class HA_paramCurrOut1LowerValue_DO_6_limits
     * 
     * This calculation determines the value of "paramCurrOut1LowerValue_DO_6.lower" and "paramCurrOut1LowerValue_DO_6.upper" 
     * according to the "paramCurrOut1LowerValue_DO_0_tType". 
     *
     */


    /// Implementation of calculation Limit for DataObject paramCurrOut1LowerValue_DO_6
    public class HA_paramCurrOut1LowerValue_DO_6_limits : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_DO_6"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject);
            // Value 108 gives Min -0.02 and, in the next switch, Max 200. Value 109 gives Min -200
            // and Max 2000000.
            switch (paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value) {
    case 108:
                // The cast turns the double literal into the float bound, so -0.02 is stored as
                // the nearest float value.
                ddo.Min = (float)(-0.02);
    break;
    case 109:
                ddo.Min = (float)(-200);
    break;
    // Any other value leaves Min as the object already holds it.
    default:
        break;
} 

// Max is set after Min from the same input. For 108 or 109 both bounds change in one call; for any
// other value neither bound changes.
switch (paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value) {
    case 108:
                ddo.Max = (float)(200);
    break;
    case 109:
                ddo.Max = (float)(2000000);
    break;
    default:
        break;
} 


            
            
            
            
            

            
        }

    }
}
