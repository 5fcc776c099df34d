/*
 * Sets the edit and display format of the float data object this dependency is attached to from
 * the dissolved-oxygen unit held in argument 0, choosing among four format strings so that the
 * shown digits follow the selected unit.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// this dependency synchronices the format of the LOWER value to the unit of the used value.
    /// </summary>
    public class HA_paramMeasDOConcentrationGasValue_DO_0__LOWER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dOConcentrationGasUnits = _arguments[0] as EDDEnumerated16DataObject;
            // The unit argument is checked before its Value is read; the attached object is cast
            // without a check and must be an EDDFloatDataObject.
            calcInfo.CheckArgument(dOConcentrationGasUnits);

            // The branches are tried in order: mg_L gives ".1f", ppm gives ".2f", and kPa gives
            // ".3f".
            if (dOConcentrationGasUnits.Value == (int)DOConcentrationGasUnits.mg_L) //mg/L
            {
                // EditFormat and DisplayFormat always receive the same string, so entering and
                // showing the value never differ.
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";
            }
            else if (dOConcentrationGasUnits.Value == (int)DOConcentrationGasUnits.ppm) //ppm
            {
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";

            }
            else if (dOConcentrationGasUnits.Value == (int)DOConcentrationGasUnits.kPa) //kPa
            {
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
            }
            else
            {
                // Reached for every unit not matched above, including values outside
                // DOConcentrationGasUnits, which therefore show ".0f".
                thisDataObject.EditFormat = ".0f";
                thisDataObject.DisplayFormat = ".0f";

            }
        }
    }
}
