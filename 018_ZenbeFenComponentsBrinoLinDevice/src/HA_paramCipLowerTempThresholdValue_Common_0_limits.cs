/*
 * Derives the range of a float data object from two arguments. The float in slot 0 sets the
 * maximum, and the enumerated value in slot 1 selects the minimum: 20 gives 5, 22 gives 41 and 21
 * gives 278.15.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCipLowerTempThresholdValue_Common_0_limits : AttributeDependency
    {
        
        //! @brief This method will be called of the dependent objects is changed 
        //!
        //! @param calcInfo Information about the change in dependencies
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject dataFloat = DataObject as EDDFloatDataObject;
            //! Check dependencies
             EDDFloatDataObject dataFloat0 = _arguments[0] as EDDFloatDataObject;
			
			calcInfo.CheckArgument(dataFloat0);
			
                // The argument order matters: slot 0 must hold the float and slot 1 the enumerated
                // value, or the as-casts yield null.
                EDDEnumerated16DataObject dataEnum0 = _arguments[1] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(dataEnum0);
			

            //! Calculation
            if (dataEnum0.Value == 20)
            {
            	dataFloat.Min = 5;
            }
            else if (dataEnum0.Value == 22)
            {
            	dataFloat.Min = 41;
            }
            else if (dataEnum0.Value == 21)
            {
            	dataFloat.Min = 278.15f;
            }
            // Max is set on every call, whatever the enumerated value, so it follows slot 0. For
            // example, a slot 0 value of 60 with an enumerated value of 20 gives a range of 5 to
            // 60.
            dataFloat.Max = dataFloat0.Value;
        }
    }
        
}
