using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    /// <summary>
    /// The mapping here is the reverse of the pH format rules. Value 1 gives one decimal and every
    /// other value gives two.
    /// </summary>
    public class HA_paramCalOffsetAssayTemp_pH_0_dynamicFormat : AttributeDependency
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
			

            // Only 1 selects one decimal. Both formats are set together so input and output
            // precision match.
            if (dataEnum0.Value == 1)
            {
                
				dataFloat.EditFormat = ".1f";
				dataFloat.DisplayFormat = ".1f";
            }
            else
            {
                
				// Every value other than 1 uses two decimals. For example, 25.347 is shown as
				// 25.35.
				dataFloat.EditFormat = ".2f";
				dataFloat.DisplayFormat = ".2f";         
            }
        }
    }
        
}
