namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This attribute dependency handles only the control of the 'Visibility',
    /// 'IsPrintable' and 'IsNotApplicable' states of its data object.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_Cond_2_validity : AttributeDependency
    {
        /// <summary>
        /// The value is shown, printed and applicable only when the argument equals 252. Otherwise
        /// all three flags are reversed.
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

            // All flags are written on both branches, so the result depends only on the current
            // argument.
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
