using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    ///<summary>
    /// Attribute dependency for the dynamic format of Pressuredecimalplaces
    ///</summary>
    public class HA_paramPCSPartialPressureDelta_DO_0_dynamicFormat : AttributeDependency
    {
        ///<summary>
        /// This method is called from WorstCaseval to retrieve the calculated values of the dependency.
        ///</summary>
        ///<param name="calcInfo">An instance of the interface providing the context information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The first argument selects the number of decimals. The same format string goes to
            // both EditFormat and DisplayFormat so that editing and display always agree.
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Values 1, 2 and 3 map directly to that many decimals. For example, with 2 the value
            // 3.14159 shows as 3.14.
            if (arg0.Value == (ushort) 1) 
            {
                thisObject.EditFormat = ".1f"; 
                thisObject.DisplayFormat = ".1f"; 
            }
            else if	 (arg0.Value == (ushort)2) 
            {
                thisObject.EditFormat = ".2f"; 
                thisObject.DisplayFormat = ".2f"; 
            }
            else if	 (arg0.Value == (ushort)3) 
            {
                thisObject.EditFormat = ".3f"; 
                thisObject.DisplayFormat = ".3f"; 
            }
            else
            {
                // Zero, and any value outside 1 to 3, falls back to no decimals. For example, 5
                // and 0 both show 3.7 as 4.
                thisObject.EditFormat = ".0f"; 
                thisObject.DisplayFormat = ".0f"; 
            }

        }
        
    }
}
