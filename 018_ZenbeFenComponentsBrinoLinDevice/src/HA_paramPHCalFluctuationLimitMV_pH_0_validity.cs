using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for validity of forPlugwithpH
    ///</summary>
    public class HA_paramPHCalFluctuationLimitMV_pH_0_validity : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The 'as' cast gives null if the bound object is not an EDDFloatDataObject, so this
            // rule must stay attached to a float parameter or the flag assignments below will
            // throw.
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only the exact value 251 shows this parameter. Any other value of the first
            // argument, including zero, hides it.
            if (arg0.Value == (ushort) 251) //forPlugwithpH
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
                thisObject.IsNotApplicable = false;
            }
            else
            {
                
                // The three flags always change together, so a hidden parameter is also left out
                // of printouts and marked not applicable.
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
                thisObject.IsNotApplicable = true;
            }

        }
        
    }
}
