using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*! \class HA_paramCurrOut1LowerValue_DO_7_validity
     * 
     * This calculation controls the validity of the data object paramCurrOut1LowerValue_DO_7 according to the data object paramCurrOut1LowerValue_DO_0_ttype.
     *
     */


    /// Implementation of calculation Validity for DataObject paramCurrOut1LowerValue_DO_7
    public class HA_paramCurrOut1LowerValue_DO_7_validity : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_DO_7"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // The target is cast with "as", so it must be a float data object or the flag
            // assignments throw on null.
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject);
            // This uses the same code, 253, as the DO_6 validity rule, so the DO_6 and DO_7 fields
            // always appear and disappear together.
            if (paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 253)
            {
                {
        // Visible, printable and not applicable are always set as one group so the three never
        // contradict each other.
        ddo.IsVisible = true;
        ddo.IsPrintable = true;
        ddo.IsNotApplicable = false;
    }

            }

    else
    {
        {
        ddo.IsVisible = false;
        ddo.IsPrintable = false;
        ddo.IsNotApplicable = true;
    }
    }
    

            
            
            
            
            

            
        }

    }
}
