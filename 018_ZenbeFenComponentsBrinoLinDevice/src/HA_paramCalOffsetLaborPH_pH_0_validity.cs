/*
 * Sets three flags on a float data object from the enumerated value in the first slot of
 * _arguments: visible, printable and not applicable. The value 251 makes the object visible,
 * printable and applicable. Every other value hides it, stops it from printing and marks it not
 * applicable, and all three flags are written on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    public class HA_paramCalOffsetLaborPH_pH_0_validity : AttributeDependency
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
			

            // The match is exact: 251 shows the object, while 250 or 252 hides it.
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
