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
    public class HA_paramOpTimeAboveT2Label_pH_0_validity : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This rule targets an EDDU8DataObject. Binding it to another object type makes the
            // 'as' cast return null, and the flag assignments below will then throw.
            EDDU8DataObject thisObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only the exact value 251 makes this label visible. Every other value of the first
            // argument, including zero, hides it.
            if (arg0.Value == (ushort) 251) //forPlugwithpH
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
                thisObject.IsNotApplicable = false;
            }
            else
            {
                
                // Visibility, printing and applicability always change together, so a hidden label
                // never appears in a printout or counts as applicable.
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
                thisObject.IsNotApplicable = true;
            }

        }
        
    }
}
