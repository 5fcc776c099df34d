/*
 * Sets a float attribute's unit text according to the numeric Value of its first argument, an
 * enumerated 16-bit data object. A switch maps that Value to one DeviceModelResources string. Then
 * the Unit and Default attributes are passed to calcInfo.CheckAttribute. A Value outside the
 * listed cases leaves the unit unchanged. A new DeviceModelResources instance is created in the
 * matching case only.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The unit dependency overwrites the unit set from the EDD
    /// depending on the selected unit code.
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1Value_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatAttribute = DataObject as EDDFloatDataObject;
            // Only the first argument is used. The `as` cast gives null for an entry of another
            // type.
            EDDEnumerated16DataObject supportedParameter = _arguments[0] as EDDEnumerated16DataObject;

            #region UnitCode

            // The argument is checked before the switch reads its Value.
            calcInfo.CheckArgument(supportedParameter);

            // Value 0 or 7 gives mA_mA, and 8 gives Hertz_Hz. Values 1 to 6 and 251 give NoUnit.
            // For example, a Value of 1 sets NoUnit. There is no default, so an unlisted Value
            // keeps the old Unit.
            switch (supportedParameter.Value)
            {
                #region UnitCodes_Parameter
                case 4://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                case 7://AmpereMilli
                {
                    floatAttribute.Unit = new DeviceModelResources().mA_mA;
                    break;
                }
                case 8://Hertz
                {
                    floatAttribute.Unit = new DeviceModelResources().Hertz_Hz;
                    break;
                }
                #endregion

                #region UnitCodes_Diagnosis
                case 3://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                // Value 0 is handled like 7 and assigns mA_mA.
                case 0://AmpereMilli
                {
                    floatAttribute.Unit = new DeviceModelResources().mA_mA;
                    break;
                }
                #endregion

                #region UnitCodes_MaintanceSlotUnit
                case 251://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                #endregion

                #region UnitCodes_AddonSlotUnits
                // Values 5, 6, 1 and 2 are separate labels with the same NoUnit assignment.
                case 5://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                case 6://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                case 1://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }
                case 2://NoUnit
                {
                    floatAttribute.Unit = new DeviceModelResources().NoUnit;
                    break;
                }

                #endregion
            }

            #endregion

            #region DefaultValue

            // This runs after the switch in every case, so Default is checked even when no unit
            // was assigned.
            calcInfo.CheckAttribute(floatAttribute, "Unit");
            calcInfo.CheckAttribute(floatAttribute, "Default");

            #endregion
        }
    }
}
