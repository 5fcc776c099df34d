/*
 * Switches a float data object between shown and hidden based on the mode value in argument slot
 * 0, with the same rule as the DO_2 validity dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    public class HA_paramCurrOut1LowerValue_DO_3_validity : AttributeDependency
    {
        //-----------------------------------------------------------------------------------------------------
        /// <summary>
        /// Do Calculate
        /// </summary>
        /// <param name="calcInfo">Information used for calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var floatDataObject = DataObject as EDDFloatDataObject;

            var arg_dvCurrentMode_rw = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_dvCurrentMode_rw);

            // Exactly 253 enables visibility, printing and applicability. Any other value disables
            // all three.
            if (arg_dvCurrentMode_rw.Value == 253) 
            {              
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }

            else
            {
                // Writing every flag in both branches keeps the three flags consistent after each
                // recalculation.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;

            }

            }
    }
}
