using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    /// <summary>
    /// Sets the decimals of the float from an enumeration. Value 2 gives two decimals and every
    /// other value gives one.
    /// </summary>
    public class HA_paramCalOffsetLaborPH_pH_0_dynamicFormat : AttributeDependency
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
			

            // Only 2 means two decimals. Edit and display formats are kept identical.
            if (dataEnum0.Value == 2)
            {
                
				dataFloat.EditFormat = ".2f";
				dataFloat.DisplayFormat = ".2f";
            }
            else
            {
                
				// This is the default for all values other than 2. For example, 6.86 is displayed
				// as 6.9.
				dataFloat.EditFormat = ".1f";
				dataFloat.DisplayFormat = ".1f";         
            }
        }
    }
        
}
