/*
 * Sets the format string of a float data object from four enumerated arguments, always giving
 * EditFormat and DisplayFormat the same value. DoCalculate fetches the arguments by index and then
 * tries a fixed sequence of conditions. The first condition that holds sets the format and
 * returns, and ".1f" is the result when none of them holds.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #region Class HA_paramCurrOut1LowerValue_pH_7_dynamicFormat

    /// <summary>
    ///     Class HA_paramCurrOut1LowerValue_pH_7_dynamicFormat
    /// </summary>
    public class HA_paramCurrOut1LowerValue_pH_7_dynamicFormat : AttributeDependency
    {
        #region HA_paramCurrOut1LowerValue_pH_7_dynamicFormat.DoCalculate()

        /// <summary>
        /// Executes the server side calculation code.
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _do = this.DataObject as EDDFloatDataObject;

            // Positions 0 to 3 of _arguments must be unit, currOutSim, compMode and decDigits;
            // each value passes through CheckArgument before it is read.
            EDDEnumerated16DataObject _as1unit = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1unit);

            EDDEnumerated16DataObject _as1currOutSim = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1currOutSim);

            EDDEnumerated16DataObject _as1compMode = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1compMode);

            EDDEnumerated16DataObject _as1decDigits = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_as1decDigits);


            // When decDigits is 0, unit 2 gives ".2f" and unit 1 gives ".1f"; any other unit skips
            // both tests and ends at the default ".1f".
            if (_as1unit.Value == 2 && _as1decDigits.Value == 0) // g/l 
            {
                _do.EditFormat = ".2f";
                _do.DisplayFormat = ".2f";
                return;

            }
            if (_as1unit.Value == 1 && _as1decDigits.Value == 0) //mg/l
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }

            // decDigits 1 or 5 always gives ".0f", whatever the unit, currOutSim or compMode.
            if (_as1decDigits.Value == 1 || _as1decDigits.Value == 5) //MMOL or P).
            {
                _do.EditFormat = ".0f";
                _do.DisplayFormat = ".0f";
                return;
            }

            if (_as1decDigits.Value == 6) // MA
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }

            // For decDigits 8, compMode 1 gives ".1f" and compMode 2 gives ".2f"; a mode such as 3
            // reaches the default.
            if (_as1compMode.Value == 1 && _as1decDigits.Value == 8) // O2..
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }
            if (_as1compMode.Value == 2 && _as1decDigits.Value == 8) // O2..
            {
                _do.EditFormat = ".2f";
                _do.DisplayFormat = ".2f";
                return;
            }

            // For decDigits 7 the choice rests on currOutSim: 1 gives ".1f" and 0 gives ".0f",
            // while other values end at the default.
            if (_as1currOutSim.Value == 1 && _as1decDigits.Value == 7) // W/KG..
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }
            if (_as1currOutSim.Value == 0 && _as1decDigits.Value == 7) // P/KG
            {
                _do.EditFormat = ".0f";
                _do.DisplayFormat = ".0f";
                return;
            }

            if (_as1decDigits.Value == 3) // uS/cm
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }

            if (_as1decDigits.Value == 4) // uS/m
            {
                _do.EditFormat = ".1f";
                _do.DisplayFormat = ".1f";
                return;
            }
            // Reached only when no earlier condition returned, for example decDigits 9 or
            // decDigits 7 with currOutSim 2.
            _do.EditFormat = ".1f";
            _do.DisplayFormat = ".1f";
        }

        #endregion
    }
    #endregion
}
