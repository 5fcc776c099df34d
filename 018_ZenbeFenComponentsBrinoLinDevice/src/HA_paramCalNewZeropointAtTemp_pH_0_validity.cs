/*
 * Sets three flags on a float data object from an enumerated value read from the first slot of
 * _arguments: visibility, printability and not applicable. The single value 251 shows, prints and
 * enables the object. Any other value hides it, leaves it out of printing and marks it not
 * applicable, so the three flags never disagree.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCalNewZeropointAtTemp_pH_0_validity : AttributeDependency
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
			

            // Only exactly 251 enables the object; for example 0 or 252 falls through to the else
            // branch.
            if (dataEnum0.Value == 251)
            {
                
                dataFloat.IsVisible = true;
                dataFloat.IsPrintable = true;
                dataFloat.IsNotApplicable = false;
            }
            else
            {
                
                dataFloat.IsVisible = false;
                dataFloat.IsPrintable = false;      
                dataFloat.IsNotApplicable = true;         
            }

        }
    }
        
}
