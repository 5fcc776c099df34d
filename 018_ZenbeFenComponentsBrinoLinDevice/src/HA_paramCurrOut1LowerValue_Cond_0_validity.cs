namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This attribute dependency handles only the control of the 'Visibility',
    /// 'IsPrintable' and 'IsNotApplicable' states of its data object.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_Cond_0_validity : AttributeDependency
    {
        /// <summary>
        /// Shows the lower-range value only when the control argument equals 252. Any other value
        /// hides it, leaves it out of printouts and marks it not applicable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Reference to self as a float (for visibility control)
            EDDFloatDataObject me = this.DataObject as EDDFloatDataObject;

            // Arg[0] is the Enumerated16DataObject providing the control value
            // that makes/unmakes this value visible.
            EDDEnumerated16DataObject refDataObject;
            refDataObject = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(refDataObject);

            // All three flags are set together on both branches, so the object never keeps a state
            // left over from an earlier calculation.
            if (refDataObject.Value == 252)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
                me.IsNotApplicable = false;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
                me.IsNotApplicable = true;
            }
        }
    }
}
