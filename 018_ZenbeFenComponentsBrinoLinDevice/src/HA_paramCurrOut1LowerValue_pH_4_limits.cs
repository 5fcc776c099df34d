/*
 * Sets the Min and Max of a float data object from one enumerated argument, read at position 0 of
 * _arguments. Only the values 20, 21 and 22 change the limits; any other value leaves Min and Max
 * as they already were.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #region Class HA_paramCurrOut1LowerValue_pH_4_limits

    /// <summary>
    ///     Class HA_paramCurrOut1LowerValue_pH_4_limits
    /// </summary>
    public class HA_paramCurrOut1LowerValue_pH_4_limits : AttributeDependency
    {
        #region HA_paramCurrOut1LowerValue_pH_4_limits.DoCalculate()

        /// <summary>
        /// Executes the server side calculation code.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _do = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject _as1currOutSim = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1currOutSim);

            // Each tested value sets Min here and its matching Max in the chain below, giving the
            // pairs 20: -50 to 150, 22: -58 to 302, and 21: 223.15 to 423.15.
            if (_as1currOutSim.Value == 20) //Sensor temperature
            {
                _do.Min = -50;
            }

            else if (_as1currOutSim.Value == 22) //Sensor temperature
            {
                _do.Min = -58;
            }

            else if (_as1currOutSim.Value == 21) //Sensor temperature
            {
                _do.Min = 223.15f;
            }
            // The spans are 200 for values 20 and 21 and 360 for value 22, so changing one bound
            // means changing its partner in the other chain.
            if (_as1currOutSim.Value == 20) //Sensor temperature
            {
                _do.Max = 150;
            }

            else if (_as1currOutSim.Value == 22) //Sensor temperature
            {
                _do.Max = 302;
            }

            else if (_as1currOutSim.Value == 21) //Sensor temperature
            {
                _do.Max = 423.15f;
            }
        }

        #endregion
    }
    #endregion
}
