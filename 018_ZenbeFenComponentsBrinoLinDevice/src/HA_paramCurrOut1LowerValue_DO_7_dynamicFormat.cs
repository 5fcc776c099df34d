/*
 * Sets the edit and display format of a second float data object with the same eight enumerated
 * inputs, argument positions and selection table as HA_paramCurrOut1LowerValue_DO_6_dynamicFormat.
 * The value at index 7 picks a group of branches, and the value of the input tied to that group
 * picks the digit in the format. The first true condition decides, and one string is always
 * written to both EditFormat and DisplayFormat. Input combinations that no branch covers end in
 * ".0f".
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /*! \class HA_paramCurrOut1LowerValue_DO_7_dynamicFormat
     * 
     * This calculation formats the display format of the DataObject "paramCurrOut1LowerValue_DO_7" dynamically according to the DataObject
     * "paramCurrOut1LowerValueResult_DO_0_ttype", DataObject "paramCurrOut1LowerValueResult_DO_1_iType", 
     * DataObject "paramCurrOut1LowerValueResult_DO_2_dType", DataObject "paramCurrOut1LowerValueResult_DO_3_precision", 
     * DataObject "paramCurrOut1LowerValueResult_DO_4_precision" and DataObject "paramCurrOut1LowerValueResult_DO_5_measurementUnit".
     *
     */


    /// Implementation of calculation DynamicFormatting for DataObject paramCurrOut1LowerValue_DO_7
    public class HA_paramCurrOut1LowerValue_DO_7_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_DO_7"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // Only the target's EditFormat and DisplayFormat are written here; its stored value
            // and other attributes are not touched.
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            // Position matters more than name here. Index 0 is the DO_1 iType object and index 1
            // the DO_0 ttype object, swapped relative to their DO_ numbers. The branches depend on
            // this exact order of the argument list.
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Every cast result goes through calcInfo.CheckArgument before the chain reads its
            // Value.
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_4_precisionDependencyDataObject = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_4_precisionDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_5_measurementUnitDependencyDataObject = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_5_measurementUnitDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject);
            // The object at index 7 is the selector. It appears in every condition below, and its
            // value alone decides which of the other seven inputs is consulted.
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject);

            // The selector maps to a source as follows: 4 uses DO_3, 0 uses DO_2, 1 uses DO_5, 2
            // uses DO_0, 6 uses DO_6, 3 uses DO_1 and 5 uses DO_4. For example, a selector of 0
            // with DO_2 equal to 3 matches the ".3f" branch of the second group.
            if ((paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 4))
            {
{
        // EditFormat and DisplayFormat always receive the same string, so entry and display stay
        // in step.
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 4))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject.Value == 3) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 4))
            {
{
        ddo.EditFormat = ".3f";
        ddo.DisplayFormat = ".3f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject.Value == 0) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 4))
            {
{
        // DO_3 equal to 0 lands here. A DO_3 outside 0 to 3 with selector 4 matches nothing below
        // and also ends with ".0f" in the else.
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 0))
            {
{
        // With selector 0, the chosen input is DO_2 dType at index 2, using the same 1, 2, 3, 0
        // mapping as the group above.
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 0))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject.Value == 3) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 0))
            {
{
        ddo.EditFormat = ".3f";
        ddo.DisplayFormat = ".3f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject.Value == 0) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 0))
            {
{
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_5_measurementUnitDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 1))
            {
{
        // With selector 1, only DO_5 values 1, 2 and 0 have branches. DO_5 equal to 3 skips them
        // all and the final else yields ".0f".
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_5_measurementUnitDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 1))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_5_measurementUnitDependencyDataObject.Value == 0) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 1))
            {
{
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 2))
            {
{
        // With selector 2, the chosen input is DO_0 ttype, held at index 1.
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 2))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 3) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 2))
            {
{
        ddo.EditFormat = ".3f";
        ddo.DisplayFormat = ".3f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_0_ttypeDependencyDataObject.Value == 0) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 2))
            {
{
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 6))
            {
{
        // With selector 6, only values 1 and 2 of the index 6 object are covered. Every other
        // value of it yields ".0f" through the else.
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 6))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 3))
            {
{
        // With selector 3, the chosen input is DO_1 iType at index 0, with all four values 1, 2, 3
        // and 0 mapped.
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject.Value == 2) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 3))
            {
{
        ddo.EditFormat = ".2f";
        ddo.DisplayFormat = ".2f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject.Value == 3) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 3))
            {
{
        ddo.EditFormat = ".3f";
        ddo.DisplayFormat = ".3f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject.Value == 0) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 3))
            {
{
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_4_precisionDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 5))
            {
{
        // With selector 5, only DO_4 equal to 1 produces ".1f". Any other DO_4 value produces
        // ".0f".
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else
    {
{
        // This fallback catches a selector with no group, such as 7 or 255, and any uncovered
        // value inside a group. In every such case the result is ".0f".
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
    

            
            
            
            
            

            
        }

    }
}
