/*
 * Sets the edit and display format of the float data object this dependency is attached to from
 * the conductivity unit held in argument 0, so the number of shown digits follows whichever unit
 * is selected.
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
    public class HA_paramMeasConductivityValue_Cond_0__LOWER_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject thisConductivityUnits = _arguments[0] as EDDEnumerated16DataObject;
            // The unit argument is checked before its Value is read; the attached object is cast
            // without a check and must be an EDDFloatDataObject.
            calcInfo.CheckArgument(thisConductivityUnits);

            if (thisConductivityUnits.Value == (int)ConductivityUnits.uS_cm) //uS/cm
            {
                // EditFormat and DisplayFormat always receive the same string, so entering and
                // showing the value never differ.
                thisDataObject.EditFormat = ".3f";
                thisDataObject.DisplayFormat = ".3f";
            }
            else if (thisConductivityUnits.Value == (int)ConductivityUnits.mS_m) //mS/m
            {
                thisDataObject.EditFormat = ".1f";
                thisDataObject.DisplayFormat = ".1f";

            }
            else
            {//.2f for all other units
                // Reached for every unit value other than uS_cm and mS_m, including values outside
                // ConductivityUnits.
                thisDataObject.EditFormat = ".2f";
                thisDataObject.DisplayFormat = ".2f";

            }
        }
    }
}
