/*
 * Shows or hides a float parameter from one enumerated argument. DoCalculate reads the first entry
 * of _arguments. When that value equals 251, the parameter becomes visible, printable and
 * applicable; any other value makes it hidden, unprintable and not applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Ensures that this data object is visible only for HA e-stop glass electrodes.
    /// </summary>
    public class HA_paramLimitSwitchGlassImpedanceLimitLoLo_pH_0_validity : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null when the owning object is not a float data object, so the
            // flag assignments below depend on this dependency being attached to one.
            var dataObject = DataObject as EDDFloatDataObject;
            var limitSwitchType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(limitSwitchType);
            // Only an exact match on 251 takes this branch; neighbouring values such as 250 or 252
            // fall to the else branch.
            if (limitSwitchType.Value == 251)
            {
                // The three flags always change together, so each branch leaves them consistent:
                // IsNotApplicable is always the opposite of IsVisible and IsPrintable.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
