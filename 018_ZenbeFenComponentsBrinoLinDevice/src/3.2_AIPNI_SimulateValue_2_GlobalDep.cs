/*
 * Sets whether SimulateValue_2 is writable, then sets its unit and value range from a selector.
 * The writable part uses the same two rules as the other dependencies here: an exact match on
 * _arguments[0] or any of five status bits in _arguments[1] clears the flag. The selector at
 * _arguments[2] then picks which of three enumerated unit objects (_arguments[3] to [5]) supplies
 * the unit text. The unit text is the Description of that object's current item. Unit and Default
 * are checked at the end, after any unit change.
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
public class AIPNI_SimulateValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency belongs to; only its IsDeviceWritable, Unit, Min and Max
            // are changed here.
            EDDFloatDataObject DataObject_SimulateValue_2 = DataObject as EDDFloatDataObject;
                    EDDEnumerated16DataObject DataObject_KeyEntryAndInfo_ITK_device_command_8______1 = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DataObject_DeviceStatusStandard_ITK_device_command_38______2 = _arguments[1] as EDDBitEnumerated16DataObject;
        // Selector whose Value chooses the case in the switch below.
        EDDEnumerated16DataObject DataObject_SimulateYType_2 = _arguments[2] as EDDEnumerated16DataObject;
        // Indexes 3, 4 and 5 must keep this order, because the switch ties them to different
        // selector values.
        EDDEnumerated16DataObject DataObject_PVTypeSimMsg = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DataObject_SVTypeSimMsg = _arguments[4] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DataObject_TVTypeSimMsg = _arguments[5] as EDDEnumerated16DataObject;

    calcInfo.CheckArgument(DataObject_KeyEntryAndInfo_ITK_device_command_8______1);
            calcInfo.CheckArgument(DataObject_DeviceStatusStandard_ITK_device_command_38______2);
            calcInfo.CheckArgument(DataObject_SimulateYType_2);
            calcInfo.CheckArgument(DataObject_PVTypeSimMsg);
            calcInfo.CheckArgument(DataObject_SVTypeSimMsg);
            calcInfo.CheckArgument(DataObject_TVTypeSimMsg);
                    Log.Debug(this, "Parameter: AIPNI_SimulateValue_2 start WriteProtection Dependency");
            // Starts writable on each run, so only the two tests below can lock it.
            DataObject_SimulateValue_2.IsDeviceWritable = true;
                        if(DataObject_KeyEntryAndInfo_ITK_device_command_8______1.Value == 33014)
            {
                DataObject_SimulateValue_2.IsDeviceWritable = false;
            }
            
                        // Any one of bits 8, 9, 10, 12 or 13 locks the value. For example, a
                        // status of 4096 locks it, while 16 does not.
                        if ((DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &8192) == 8192 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &256) == 256 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &1024) == 1024 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &512) == 512 || (DataObject_DeviceStatusStandard_ITK_device_command_38______2.Value &4096) == 4096)
            {
                DataObject_SimulateValue_2.IsDeviceWritable = false;
            }
            
                    
                    // Runs after the writable flag is final, before the unit logic, which has no
                    // effect on Handling.
                    calcInfo.CheckAttribute(DataObject_SimulateValue_2, "Handling");
		    // There is no default case. A selector outside 0 to 4, for example 7, leaves Unit, Min
		    // and Max as they were, but Unit and Default are still checked afterwards.
		    switch (DataObject_SimulateYType_2.Value)
            {
                // Cases 0, 1 and 3 all take the unit from _arguments[3]; only 2 and 4 use the
                // other objects.
                case 0:
                    calcInfo.CheckArgument(DataObject_PVTypeSimMsg);
                    EnumListItem SimulateProcessValueSensorUnitOption = DataObject_PVTypeSimMsg.GetCurrentItem();
                    // GetCurrentItem can return null. In that case the old Unit is kept and only
                    // an error naming the source Tag is logged, so the calculation carries on.
                    if (SimulateProcessValueSensorUnitOption != null)
                    {
                        DataObject_SimulateValue_2.Unit = SimulateProcessValueSensorUnitOption.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVTypeSimMsg.Tag);
                    }
                    // The range is set whether or not a unit was found. ±3e+38f is just inside the
                    // float limit of about 3.4e+38, so almost any finite value fits.
                    DataObject_SimulateValue_2.Min = -3e+38f;
                    DataObject_SimulateValue_2.Max = 3e+38f;
                    break;
                case 1:
                    calcInfo.CheckArgument(DataObject_PVTypeSimMsg);
                    EnumListItem SimulateProcessValueSensorUnitOption_1 = DataObject_PVTypeSimMsg.GetCurrentItem();
                    if (SimulateProcessValueSensorUnitOption_1 != null)
                    {
                        DataObject_SimulateValue_2.Unit = SimulateProcessValueSensorUnitOption_1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVTypeSimMsg.Tag);
                    }
                    DataObject_SimulateValue_2.Min = -3e+38f;
                    DataObject_SimulateValue_2.Max = 3e+38f;
                    break;
                case 2:
                    // Selector value 2 reads the unit from _arguments[4]. For example, if that
                    // object's current item has Description "mA", Unit becomes "mA".
                    calcInfo.CheckArgument(DataObject_SVTypeSimMsg);
                    EnumListItem SimulateSecondaryVariableSensorUnitOption = DataObject_SVTypeSimMsg.GetCurrentItem();
                    if (SimulateSecondaryVariableSensorUnitOption != null)
                    {
                        DataObject_SimulateValue_2.Unit = SimulateSecondaryVariableSensorUnitOption.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_SVTypeSimMsg.Tag);
                    }
                    DataObject_SimulateValue_2.Min = -3e+38f;
                    DataObject_SimulateValue_2.Max = 3e+38f;
                    break;
                case 3:
                    calcInfo.CheckArgument(DataObject_PVTypeSimMsg);
                    EnumListItem SimulateProcessValueSensorUnitOption_3 = DataObject_PVTypeSimMsg.GetCurrentItem();
                    if (SimulateProcessValueSensorUnitOption_3 != null)
                    {
                        DataObject_SimulateValue_2.Unit = SimulateProcessValueSensorUnitOption_3.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_PVTypeSimMsg.Tag);
                    }
                    DataObject_SimulateValue_2.Min = -3e+38f;
                    DataObject_SimulateValue_2.Max = 3e+38f;
                    break;
                case 4:
                    // Selector value 4 is the only case that reads _arguments[5].
                    calcInfo.CheckArgument(DataObject_TVTypeSimMsg);
                    EnumListItem SimulateTertiaryVariableSensorUnitOption = DataObject_TVTypeSimMsg.GetCurrentItem();
                    if (SimulateTertiaryVariableSensorUnitOption != null)
                    {
                        DataObject_SimulateValue_2.Unit = SimulateTertiaryVariableSensorUnitOption.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + DataObject_TVTypeSimMsg.Tag);
                    }
                    DataObject_SimulateValue_2.Min = -3e+38f;
                    DataObject_SimulateValue_2.Max = 3e+38f;
                    break;
            }
            // Called after the switch, so the check sees the newly set Unit. When no case matched,
            // it sees the unchanged one.
            calcInfo.CheckAttribute(DataObject_SimulateValue_2, "Unit");
            // Default is checked although this method does not assign it here.
            calcInfo.CheckAttribute(DataObject_SimulateValue_2, "Default");
        }
    }
}
