using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*! \class HA_paramCurrOut1LowerValue_pH_0__UNIT_validity
     * 
     * This calculation controls the validity of the data object Current Out1 Lower Value Unit according to the data object paramCurrOut1LowerValueResult_DO_0_ttype.
     *
     */

    /// Implementation of calculation Validity for DataObject paramCurrOut1LowerValue_pH_0__UNIT
    public class HA_paramCurrOut1LowerValue_pH_0__UNIT_validity : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_pH_0__UNIT"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // Unlike the rules above, this target is an 8-bit enumerated data object. A different
            // target type makes ddo null, and the assignments below throw.
            EDDEnumerated8DataObject ddo = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject);
            // This field is shown only for ttype code 251. That is a different code from the 253
            // used by the DO_6 and DO_7 validity rules, so this unit field and those value fields
            // are never shown for the same ttype.
            if (paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 251)
            {
                {
        // All three flags are set in both branches, so the result depends only on the current
        // ttype and not on any earlier state.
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
