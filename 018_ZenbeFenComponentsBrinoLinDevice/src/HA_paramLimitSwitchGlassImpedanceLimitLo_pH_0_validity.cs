/*
 * Sets whether a float parameter is visible, printable and applicable from the first entry of
 * _arguments, read as an enumerated value. The value 251 turns all three on, and every other value
 * turns them off. Nothing else is read or changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Disables this parameter unless the Select Limit Switch
    /// parameter is set to glass impedance oor.
    /// </summary>
    public class HA_paramLimitSwitchGlassImpedanceLimitLo_pH_0_validity : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // If the owning object is not a float data object, the as cast yields null and the
            // assignments below cannot succeed.
            var thisObject = DataObject as EDDFloatDataObject;
            var hiLimitTypeParam = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( hiLimitTypeParam );
            // Exact equality test, so any value other than 251 hides the parameter, including 0 or
            // an unset default.
            if ( hiLimitTypeParam.Value == 251 )
            {
                thisObject.IsVisible = true;
                thisObject.IsPrintable = true;
                thisObject.IsNotApplicable = false;
            }
            else
            {
                // Hiding the parameter also clears printing and marks it not applicable, so it
                // drops out of both display and printed output.
                thisObject.IsVisible = false;
                thisObject.IsPrintable = false;
                thisObject.IsNotApplicable = true;
            }
        }
    }
}
