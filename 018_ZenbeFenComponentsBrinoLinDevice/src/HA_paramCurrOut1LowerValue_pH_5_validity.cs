/*
 * Toggles the visibility of a float data object based on the enumerated argument at index 0. Value
 * 251 shows it and lets it print; any other value hides it, keeps it off printouts and flags it
 * not applicable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #region Class HA_paramCurrOut1LowerValue_pH_5_validity

    /// <summary>
    ///     Class HA_paramCurrOut1LowerValue_pH_5_validity
    /// </summary>
    public class HA_paramCurrOut1LowerValue_pH_5_validity : AttributeDependency
    {
        #region HA_paramCurrOut1LowerValue_pH_5_validity.DoCalculate()

        /// <summary>
        /// Executes the server side calculation code.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _do = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _as1currOutSim = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1currOutSim);

            // Both branches set all three flags, so the result depends only on the current
            // argument value; IsNotApplicable is always the inverse of the other two flags.
            if (_as1currOutSim.Value == 251)
            {
                _do.IsVisible = true;
                _do.IsPrintable = true;
                _do.IsNotApplicable = false;
            }
            else
            {
                _do.IsVisible = false;
                _do.IsPrintable = false;
                _do.IsNotApplicable = true;
            }
        }

        #endregion
    }
    #endregion

}
