/*
 * Sets the unit text and value range of ProcessValueValue_2 according to the selector at
 * _arguments[0]. It has no write-lock logic. The selector picks which of three enumerated unit
 * objects (_arguments[1] to [3]) supplies the unit, which is the Description of that object's
 * current item. The switch runs first and the Unit and Default checks run afterwards, so the
 * checks see the new unit.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class AIPNI_ProcessValueValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target object; this method changes only its Unit, Min and Max.
            EDDFloatDataObject DataObject_ProcessValueValue_2 = DataObject as EDDFloatDataObject;
                    EDDEnumerated16DataObject DataObject_ProcessValueType = _arguments[0] as EDDEnumerated16DataObject;
        // Argument order matters: index 1 is used for selector values 0, 1 and 3, index 2 for
        // value 2, and index 3 for value 4.
        EDDEnumerated16DataObject DataObject_PVSensorUnits = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DataObject_SVSensorUnits = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DataObject_TVSensorUnits = _arguments[3] as EDDEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_ProcessValueType);
            calcInfo.CheckArgument(DataObject_PVSensorUnits);
            calcInfo.CheckArgument(DataObject_SVSensorUnits);
            calcInfo.CheckArgument(DataObject_TVSensorUnits);
		    // There is no default branch. A selector such as 5 changes nothing, yet both checks
		    // after the switch still run.
		    switch (DataObject_ProcessValueType.Value)
            {
                // Cases 0, 1 and 3 behave the same way, each reading _arguments[1].
                case 0:
                    calcInfo.CheckArgument(DataObject_PVSensorUnits);
                    // May be null when the unit object has no current item. The null branch below
                    // handles that case without throwing.
                    EnumListItem ProcessValueSensorUnitOption = DataObject_PVSensorUnits.GetCurrentItem();
                    if (ProcessValueSensorUnitOption != null)
                    {
                        DataObject_ProcessValueValue_2.Unit = ProcessValueSensorUnitOption.Description;
                    }
                    else
                    {
                        // Only logs, with the source Tag; Unit keeps its previous text, and the
                        // range lines below still run.
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVSensorUnits.Tag);
                    }
                    // ±3e+38f lies just inside the float maximum of about 3.4e+38, so the range
                    // accepts nearly any finite value.
                    DataObject_ProcessValueValue_2.Min = -3e+38f;
                    DataObject_ProcessValueValue_2.Max = 3e+38f;
                    break;
                case 1:
                    calcInfo.CheckArgument(DataObject_PVSensorUnits);
                    EnumListItem ProcessValueSensorUnitOption_1 = DataObject_PVSensorUnits.GetCurrentItem();
                    if (ProcessValueSensorUnitOption_1 != null)
                    {
                        DataObject_ProcessValueValue_2.Unit = ProcessValueSensorUnitOption_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVSensorUnits.Tag);
                    }
                    DataObject_ProcessValueValue_2.Min = -3e+38f;
                    DataObject_ProcessValueValue_2.Max = 3e+38f;
                    break;
                case 2:
                    // With a selector Value of 2, the unit comes from _arguments[2]. For example,
                    // a current item described as "°C" sets Unit to "°C".
                    calcInfo.CheckArgument(DataObject_SVSensorUnits);
                    EnumListItem SecondaryVariableSensorUnitOption = DataObject_SVSensorUnits.GetCurrentItem();
                    if (SecondaryVariableSensorUnitOption != null)
                    {
                        DataObject_ProcessValueValue_2.Unit = SecondaryVariableSensorUnitOption.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_SVSensorUnits.Tag);
                    }
                    DataObject_ProcessValueValue_2.Min = -3e+38f;
                    DataObject_ProcessValueValue_2.Max = 3e+38f;
                    break;
                case 3:
                    calcInfo.CheckArgument(DataObject_PVSensorUnits);
                    EnumListItem ProcessValueSensorUnitOption_3 = DataObject_PVSensorUnits.GetCurrentItem();
                    if (ProcessValueSensorUnitOption_3 != null)
                    {
                        DataObject_ProcessValueValue_2.Unit = ProcessValueSensorUnitOption_3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVSensorUnits.Tag);
                    }
                    DataObject_ProcessValueValue_2.Min = -3e+38f;
                    DataObject_ProcessValueValue_2.Max = 3e+38f;
                    break;
                case 4:
                    // Value 4 is the only path that uses _arguments[3].
                    calcInfo.CheckArgument(DataObject_TVSensorUnits);
                    EnumListItem TertiaryVariableSensorUnitOption = DataObject_TVSensorUnits.GetCurrentItem();
                    if (TertiaryVariableSensorUnitOption != null)
                    {
                        DataObject_ProcessValueValue_2.Unit = TertiaryVariableSensorUnitOption.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_TVSensorUnits.Tag);
                    }
                    DataObject_ProcessValueValue_2.Min = -3e+38f;
                    DataObject_ProcessValueValue_2.Max = 3e+38f;
                    break;
            }
            // Runs after the switch, so the check sees the updated Unit, or the untouched one when
            // no case matched.
            calcInfo.CheckAttribute(DataObject_ProcessValueValue_2, "Unit");
            // Default is checked even though this method never assigns it.
            calcInfo.CheckAttribute(DataObject_ProcessValueValue_2, "Default");
        }
    }
}
