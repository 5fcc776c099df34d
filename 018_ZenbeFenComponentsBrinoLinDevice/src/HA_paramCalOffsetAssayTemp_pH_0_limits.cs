/*
 * Sets the lower and upper bounds of a float data object from the enumerated value in the first
 * slot of _arguments, using a fixed pair for each value. The value 20 gives -50 to 250, the value
 * 22 gives -58 to 482 and the value 21 gives 223.15 to 523.15.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCalOffsetAssayTemp_pH_0_limits : AttributeDependency
    {
        
        //! @brief This method will be called of the dependent objects is changed 
        //!
        //! @param calcInfo Information about the change in dependencies
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDFloatDataObject dataFloat = DataObject as EDDFloatDataObject;
            //! Check dependencies
            EDDEnumerated16DataObject dataEnum0 = _arguments[0] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(dataEnum0);
			

            //! Calculation
            if (dataEnum0.Value == 20)
            {
            	dataFloat.Min = -50;
            }
            else if (dataEnum0.Value == 22)
            {
            	dataFloat.Min = -58;
            }
            else if (dataEnum0.Value == 21)
            {
            	dataFloat.Min = 223.15f;
            }
            // Max is chosen in a second chain that tests the same three cases as the Min chain.
            // Any other value leaves both bounds as they were, so the pair from an earlier call
            // stays in effect.
            if (dataEnum0.Value == 20)
            {
            	dataFloat.Max = 250;
            }
            else if (dataEnum0.Value == 22)
            {
            	dataFloat.Max = 482;
            }
            else if (dataEnum0.Value == 21)
            {
            	dataFloat.Max = 523.15f;
            }
        }
    }
        
}
