using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for validity of Functionmode
    ///</summary>
    public class HA_paramOperationTimeFunctionCap_DO_0_validity : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an enumerated object, not a float. The cast type must match the
            // bound parameter, or thisObject is null and the flag assignments below throw.
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only the exact value 253 shows this parameter. Every other value of the first
            // argument, including zero, hides it.
            if (arg0.Value == (ushort) 253) //Oxygen
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
                thisObject.IsNotApplicable = false;
            }
            else
            {
                
                // All three flags flip together, so the parameter is never hidden yet still
                // printable or applicable.
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
                thisObject.IsNotApplicable = true;
            }

        }
        
    }
}
