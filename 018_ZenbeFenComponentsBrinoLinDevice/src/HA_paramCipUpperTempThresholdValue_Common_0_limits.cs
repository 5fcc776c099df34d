/*
 * Derives the range of a float data object from two arguments. The float in slot 0 sets the
 * minimum on every call, and the enumerated value in slot 1 selects the maximum: 20 gives 90, 22
 * gives 194 and 21 gives 363.15.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCipUpperTempThresholdValue_Common_0_limits : AttributeDependency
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
			
                EDDEnumerated16DataObject dataEnum0 = _arguments[1] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(dataEnum0);
			

            //! Calculation
            dataFloat.Min = dataFloat0.Value;
            // Any enumerated value other than 20, 21 or 22 leaves Max unchanged. For example, a
            // slot 0 value of 40 with an enumerated value of 22 gives a range of 40 to 194.
            if (dataEnum0.Value == 20)
            {
            	dataFloat.Max = 90;
            }
            else if (dataEnum0.Value == 22)
            {
            	dataFloat.Max = 194;
            }
            else if (dataEnum0.Value == 21)
            {
            	dataFloat.Max = 363.15f;
            }
        }
    }
        
}
