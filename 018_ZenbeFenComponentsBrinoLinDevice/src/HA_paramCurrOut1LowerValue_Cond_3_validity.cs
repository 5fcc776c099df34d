namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This attribute dependency handles only the control of the 'Visibility',
    /// 'IsPrintable' and 'IsNotApplicable' states of its data object.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_Cond_3_validity : AttributeDependency
    {
        /// <summary>
        /// The value is visible and applicable only when the argument equals 252, as in the other
        /// validity conditions.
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

            // All three flags change together, so the object is never visible while also marked
            // not applicable.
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
