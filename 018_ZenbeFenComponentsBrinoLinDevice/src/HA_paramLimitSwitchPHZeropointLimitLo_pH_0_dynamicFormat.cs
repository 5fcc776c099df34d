/*
 * Picks a float parameter's decimal precision from the first entry of _arguments, read as an
 * enumerated value. A value of 2 gives two decimals for both editing and display. Every other
 * value gives one decimal for both.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Formats this parameter bases on the electrode type.
    /// </summary>
    public class HA_paramLimitSwitchPHZeropointLimitLo_pH_0_dynamicFormat : AttributeDependency
    {
        /// <inheritdoc />
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The as cast yields null if the owner is not a float data object, and the assignments
            // below then fail.
            var thisObject = DataObject as EDDFloatDataObject;
            var electrodeType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( electrodeType );
            // Example: 6.789 shows as 6.79 when the value is 2, and as 6.8 when it is anything
            // else, such as 0.
            if ( electrodeType.Value == 2 )
            {
                // Edit and display formats are always set to the same string, so precision matches
                // between entry and display.
                thisObject.EditFormat = ".2f";
                thisObject.DisplayFormat = ".2f";
            }
            else
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
        }
    }
}
