using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    /// <summary>
    /// Sets the decimal places of the float from an enumeration. Value 2 gives two decimals and
    /// every other value gives one.
    /// </summary>
    public class HA_paramCalNewZeropointAtTemp_pH_0_dynamicFormat : AttributeDependency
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
			

            // Only 2 selects two decimals. Edit and display formats are always set as a pair, so
            // typed input and shown text keep the same precision.
            if (dataEnum0.Value == 2)
            {
                
				dataFloat.EditFormat = ".2f";
				dataFloat.DisplayFormat = ".2f";
            }
            else
            {
                
				// This is the fallback for every value other than 2. A reading of 7.456 shows as
				// 7.5 here.
				dataFloat.EditFormat = ".1f";
				dataFloat.DisplayFormat = ".1f";         
            }
        }
    }
        
}
