using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{   
    /// <summary>
    /// Sets the precision of the float from an enumeration. Value 2 means two decimals and any
    /// other value means one.
    /// </summary>
    public class HA_paramCalOffsetAssayPH_pH_0_dynamicFormat : AttributeDependency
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
			

            // Both formats change together, so editing and display never disagree on the number of
            // decimals.
            if (dataEnum0.Value == 2)
            {
                
				dataFloat.EditFormat = ".2f";
				dataFloat.DisplayFormat = ".2f";
            }
            else
            {
                
				// Every value except 2 ends up here. For example, 4.01 is shown as 4.0.
				dataFloat.EditFormat = ".1f";
				dataFloat.DisplayFormat = ".1f";         
            }
        }
    }
        
}
