using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for visibility of arg1
    ///</summary>
    public class HA_paramPHCalBufferManufacturer_pH_0_enumVisibility : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The validity array must have one entry per enumeration item, in item order, so
            // adding or removing an item needs a matching change here.
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            
            // Only the sixth item depends on the first argument. It is offered whenever that value
            // is nonzero and hidden when it is zero. The first five items are always offered.
            thisObject.SetItemValidity(new bool[] {true, true, true, true, true, arg0.Value != 0, });
        }
        
    }
}
