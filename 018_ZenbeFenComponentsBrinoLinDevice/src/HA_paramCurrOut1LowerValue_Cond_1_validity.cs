namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This attribute dependency handles only the control of the 'Visibility',
    /// 'IsPrintable' and 'IsNotApplicable' states of its data object.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_Cond_1_validity : AttributeDependency
    {
        /// <summary>
        /// Same rule as the other validity conditions: the value is visible and applicable only
        /// when the argument equals 252.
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

            // Both branches set all three flags, so no stale state can remain.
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
