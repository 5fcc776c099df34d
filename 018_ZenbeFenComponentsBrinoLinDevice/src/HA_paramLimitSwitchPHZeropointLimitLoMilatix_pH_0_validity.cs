/*
 * Decides whether a float parameter is shown, printed and applicable from the first entry of
 * _arguments, cast to an enumerated data object. A value of 251 enables all three; any other value
 * hides the parameter, stops printing and marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Disables this parameter unless the Select Limit Switch
    /// parameter is set to HA zeropoint.
    /// </summary>
    public class HA_paramLimitSwitchPHZeropointLimitLoMilatix_pH_0_validity : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // A non-float owner makes this as cast produce null, and the flag assignments below
            // then fail.
            var thisObject = DataObject as EDDFloatDataObject;
            var hiLimitTypeParam = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( hiLimitTypeParam );
            // Only exact equality with 251 enables the parameter; a value such as 250 or 0
            // disables it.
            if ( hiLimitTypeParam.Value == 251 )
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
                thisObject.IsNotApplicable = false;
            }
            else
            {
                // The three flags change together here as well, so IsNotApplicable remains the
                // inverse of IsVisible and IsPrintable.
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
                thisObject.IsNotApplicable = true;
            }
        }
    }
}
