/*
 * Chooses the edit and display format of a float data object from four enumerated arguments, with
 * argument 3 as the main selector. Selector 0 takes its precision from argument 0, selector 8 from
 * argument 2 and selector 7 from argument 1. The other listed selector values yield ".0f". Only
 * the cases that give ".1f" or ".2f" differ from the fallback, so any unlisted combination shows
 * no decimals.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for dependency HA_paramCurrOut1LowerValueLimit_pH_0_dynamicFormat
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property dynamicFormat</description>
    public class  HA_paramCurrOut1LowerValueLimit_pH_0_dynamicFormat: AttributeDependency
    {
        /// <summary>
        /// Reads arguments 0 to 3 from _arguments by fixed position and checks each through
        /// calcInfo.CheckArgument before its Value is compared.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {
            EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_pH_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            EDDEnumerated16DataObject valuePHearth_pH_0 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valuePHearth_pH_0);
            EDDEnumerated16DataObject valueORPUnit_pH_0 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valueORPUnit_pH_0);
            EDDEnumerated16DataObject valueORP_pH_0 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(valueORP_pH_0);
            // Each branch pins a distinct selector value, so at most one branch can match and
            // their order does not matter. Selector 0 with argument 0 = 2 gives ".2f", while
            // argument 0 = 3 falls through to ".0f".
            if (HA_paramCurrOut1Type_DO_0.Value == 2 && valueORP_pH_0.Value == 0)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1Type_DO_0.Value == 1 && valueORP_pH_0.Value == 0)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".1f";
            }
            else if (valueORP_pH_0.Value == 1 || valueORP_pH_0.Value == 5)
            {
                // Selector values 1, 5, 6, 3 and 4 all give whole numbers, whatever the other
                // arguments hold.
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
            else if (valueORP_pH_0.Value == 6)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
            else if (valueORPUnit_pH_0.Value == 1 && valueORP_pH_0.Value == 8)
            {
                // Selector 8 uses argument 2: 1 gives one decimal, 2 gives two, and anything else
                // ends at ".0f".
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".1f";
            }
            else if (valueORPUnit_pH_0.Value == 2 && valueORP_pH_0.Value == 8)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".2f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".2f";
            }
            else if (valuePHearth_pH_0.Value == 1 && valueORP_pH_0.Value == 7)
            {
                // Selector 7 uses argument 1: 1 gives one decimal and 0 gives none.
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".1f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".1f";
            }
            else if (valuePHearth_pH_0.Value == 0 && valueORP_pH_0.Value == 7)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
            else if (valueORP_pH_0.Value == 3)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
            else if (valueORP_pH_0.Value == 4)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
            else
            {
                // Catches unlisted selectors and unmatched pairs, such as selector 8 with argument
                // 2 = 0.
                HA_paramCurrOut1LowerValueLimit_pH_0.EditFormat = ".0f";
                HA_paramCurrOut1LowerValueLimit_pH_0.DisplayFormat = ".0f";
            }
        }
    }
}
