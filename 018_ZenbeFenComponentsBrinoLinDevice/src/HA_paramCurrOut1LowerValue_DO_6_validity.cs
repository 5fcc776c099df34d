using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*! \class HA_paramCurrOut1LowerValue_DO_6_validity
     * 
     * This calculation controls the validity of the data object paramCurrOut1LowerValue_DO_6 according to the data object paramCurrOut1LowerValue_DO_0_ttype.
     *
     */


    /// Implementation of calculation Validity for DataObject paramCurrOut1LowerValue_DO_6
    public class HA_paramCurrOut1LowerValue_DO_6_validity : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_DO_6"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // The target is cast with "as" to a float data object. A different type makes ddo null
            // and the assignments below throw.
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject);
            // Only ttype code 253 shows and prints this field. Every other code hides it and marks
            // it not applicable.
            if (paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 253)
            {
                {
        // The three flags are set together so that visible, printable and not applicable never
        // disagree.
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
