/*
 * Decides from bit flags in one argument whether the target data object may be written to the
 * device, then asks the calculation object to check the target's "Handling" attribute. The target
 * is writable only when none of isParameterized, isOptimized and isOnlyDisplayValue is fully set
 * in the argument's value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics.Contracts;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
     /// <summary>
    /// Dependencies of Standardized Unit 1.Standardized Unit.
    /// </summary>
    public class SU_Conductivity_1_GlobalDep : AttributeDependency 
    {
	                        
        /// <summary>
        /// Method which calculates target value from source value.
        /// </summary>
        /// <param name="calcInfo">Calculation object of this dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target this dependency writes to; the as cast gives null when the object has
            // another type, and the argument below is cast the same way.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataobject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject lSU_Conductivity_1_Class = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_Conductivity_1 start WriteProtection Dependency");
            // check for all needed arguments
            calcInfo.CheckArgument(lSU_Conductivity_1_Class);
                      
			// Each test masks the value with one flag and compares the result to the flag itself,
			// so a flag counts as set only when all of its bits are present; for a nonzero flag a
			// value of 0 passes the test.
			if (((lSU_Conductivity_1_Class.Value & (ushort)SU_Conductivity_1_Class.isParameterized) != (ushort)SU_Conductivity_1_Class.isParameterized)  
				&&	((lSU_Conductivity_1_Class.Value & (ushort)SU_Conductivity_1_Class.isOptimized) != (ushort)SU_Conductivity_1_Class.isOptimized)
			    && ((lSU_Conductivity_1_Class.Value & (ushort)SU_Conductivity_1_Class.isOnlyDisplayValue) != (ushort)SU_Conductivity_1_Class.isOnlyDisplayValue))
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
               
                // Any one of the three flags being fully set makes the target read-only for the
                // device.
                dataobject.IsDeviceWritable = false;
            }
            // Called after both branches, so it follows the update of IsDeviceWritable whichever
            // way that went.
            calcInfo.CheckAttribute(dataobject, "Handling");

        }
	}
}
