/*
 * Chooses the edit and display format of a float data object from eight enumerated inputs.
 * DoCalculate, an override of AttributeDependency, takes all eight from _arguments by position and
 * passes each through the calculation context. It then walks an if/else-if chain in which the
 * value at index 7 is a selector that decides which other input supplies the digit in the format
 * string. The first matching branch wins. Every path, the final else included, writes one string
 * to both EditFormat and DisplayFormat, so the two always match after a run.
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
    /*! \class HA_paramCurrOut1LowerValue_DO_6_dynamicFormat
     * 
     * This calculation formats the display format of the DataObject "paramCurrOut1LowerValue_DO_6" dynamically according to the DataObject
     * "paramCurrOut1LowerValueResult_DO_1_iType", DataObject "paramCurrOut1LowerValueResult_DO_0_ttype", 
     * DataObject "paramCurrOut1LowerValueResult_DO_2_dType", DataObject "paramCurrOut1LowerValueResult_DO_3_precision", 
     * DataObject "paramCurrOut1LowerValueResult_DO_4_precision" and DataObject "paramCurrOut1LowerValueResult_DO_5_measurementUnit".
     *
     */


    /// Implementation of calculation DynamicFormatting for DataObject paramCurrOut1LowerValue_DO_6
    public class HA_paramCurrOut1LowerValue_DO_6_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Calculate the value of the data object "paramCurrOut1LowerValue_DO_6"
        /// </summary>
        /// <param name="calcInfo">valuation context</param>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // The target is the data object this dependency is attached to, cast to a float
            // object. Its current value is never read; only its two format strings are overwritten
            // further down.
            EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
            // Arguments are bound by position, not by name. Index 0 holds the DO_1 iType object
            // and index 1 holds the DO_0 ttype object, so the index does not follow the DO_
            // number. Reordering the argument list changes which object every branch below tests.
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_1_iTypeDependencyDataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Each argument goes to calcInfo.CheckArgument straight after its cast, before any
            // Value is read in the chain.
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
            // Indexes 6 and 7 carry the same measurementEngineeringUnit name apart from their DO_
            // number. Index 7 is the selector tested in every branch, while index 6 is consulted
            // only when that selector equals 6.
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_6_measurementEngineeringUnitDependencyDataObject);
            EDDEnumerated16DataObject paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject);

            // The branches are grouped by selector value: 4 reads DO_3, 0 reads DO_2, 1 reads
            // DO_5, 2 reads DO_0, 6 reads DO_6, 3 reads DO_1 and 5 reads DO_4. Within a group, the
            // digit in the format equals the chosen input's value. For example, a selector of 4
            // with DO_3 equal to 2 gives ".2f".
            if ((paramCurrOut1LowerValueResult_DO_3_precisionDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 4))
            {
{
        // Both strings are assigned together in every branch, so the edit and display formats of
        // the target always change as a pair.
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
        // In the selector 4 group, any DO_3 value other than 0 to 3, such as 7, fails every later
        // condition, because each needs a different selector. It then reaches the final else and
        // also gets ".0f".
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
else if ((paramCurrOut1LowerValueResult_DO_2_dTypeDependencyDataObject.Value == 1) && (paramCurrOut1LowerValueResult_DO_7_measurementEngineeringUnitDependencyDataObject.Value == 0))
            {
{
        // Selector 0 switches the digit source to DO_2 dType at index 2, with the same 1, 2, 3, 0
        // mapping.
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
        // Selector 1 reads DO_5 at index 5 and has no branch for 3. With DO_5 equal to 3, no later
        // condition matches and the final else sets ".0f".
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
        // Selector 2 reads DO_0 ttype, which arrives at index 1, not index 0.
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
        // Selector 6 reads the index 6 object and offers only 1 and 2. Its values 0 and 3 fall
        // through to the else and give ".0f".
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
        // Selector 3 reads DO_1 iType from index 0, with the full 1, 2, 3, 0 mapping.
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
        // Selector 5 reads DO_4 at index 4, and only its value 1 has a branch. DO_4 equal to 2
        // ends in the else with ".0f".
        ddo.EditFormat = ".1f";
        ddo.DisplayFormat = ".1f";
    }
}
else
    {
{
        // This branch is reached when the selector is outside 0 to 6, or when the chosen input has
        // no matching branch. For example, a selector of 7 with any other values, or a selector of
        // 1 with DO_5 equal to 3, ends here with ".0f".
        ddo.EditFormat = ".0f";
        ddo.DisplayFormat = ".0f";
    }
}
    

            
            
            
            
            

            
        }

    }
}
