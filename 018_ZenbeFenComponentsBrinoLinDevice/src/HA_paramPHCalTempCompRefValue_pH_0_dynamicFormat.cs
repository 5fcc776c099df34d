using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for the dynamic format of pHDecimalPoint
    ///</summary>
    public class HA_paramPHCalTempCompRefValue_pH_0_dynamicFormat : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The same format string goes to both EditFormat and DisplayFormat so that editing and
            // display always show the same number of decimals.
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only the value 1 selects one decimal. For example, 7.006 then shows as 7.0.
            if (arg0.Value == (ushort) 1)
            {
                thisObject.EditFormat = ".1f"; 
                thisObject.DisplayFormat = ".1f"; 
            }
            else
            {
                // Every other value, including 0 and 3, gives two decimals, so 7.006 shows as
                // 7.01.
                thisObject.EditFormat = ".2f"; 
                thisObject.DisplayFormat = ".2f"; 
            }

        }
        
    }
}
