using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for visibility of arg1, arg2
    ///</summary>
    public class HA_paramPHCalBufferRecognition_pH_0_enumVisibility : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All three arguments must be enumerated objects. The array below has one entry per
            // item in item order, and only the first item depends on the arguments.
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            
            // Because && binds tighter than ||, this reads as ((arg2 is 0 and arg0 is 0) or arg2
            // is 13 or arg2 is 11), and arg1 is neither 5 nor 6. For example, arg2 = 11 with arg1
            // = 5 gives false. The second and third items are always offered.
            thisObject.SetItemValidity(new bool[] {(arg2.Value == 0 && arg0.Value == 0 || arg2.Value == 13 || arg2.Value == 11) && arg1.Value != 5 &&
            	arg1.Value != 6, true, true, });
        }
        
    }
}
