/*
 * Shows or hides a float data object according to the single enumerated argument bound in slot 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


    public class HA_paramCurrOut1LowerValue_DO_2_validity : AttributeDependency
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

            // Only the exact value 253 makes the object visible, printable and applicable. Every
            // other value, including 0, takes the else branch.
            if (arg_dvCurrentMode_rw.Value == 253) 
            {              
                floatDataObject.IsVisible = true;
                floatDataObject.IsPrintable = true;
                floatDataObject.IsNotApplicable = false;
            }

            else
            {
                // All three flags are written on both paths, so they always change together and no
                // earlier state lingers after the mode changes.
                floatDataObject.IsVisible = false;
                floatDataObject.IsPrintable = false;
                floatDataObject.IsNotApplicable = true;

            }

            }
    }
}
