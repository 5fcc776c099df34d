/*
 * Sets the visible, printable and not-applicable flags of a float data object from the enumerated
 * value in the first slot of _arguments. The value 251 shows the object, allows it to print and
 * marks it applicable. Any other value hides it, suppresses printing and marks it not applicable,
 * so the three flags are always set together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCalPHReference1Pnt_pH_0_validity : AttributeDependency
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
			

            // This is an exact equality test; a value of 0 or 252 leads to the hidden,
            // not-applicable state.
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
