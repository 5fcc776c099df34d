/*
 * Keeps a device command string in step with four enumerated settings, and controls when those
 * settings can be edited. Each value dependency converts the string to bytes and writes the low
 * four bits of its own object's value into one half of byte 62 or byte 63. It keeps the other half
 * of that byte, then sends the whole rebuilt string to the device. Each attribute dependency marks
 * item 5 of its enumerated object invalid. It then makes the object read-only whenever a
 * bit-enumerated argument equals exactly 0x0100 or 0x0200.
 */
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Writes its object's value into the low half of byte 62 of the command string; the 537
	/// current-output dependency fills the high half of the same byte.
	/// </summary>
	public class NE107CondStatus_583_SimulationInputCSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Despite the name, this object's Value is the source of the nibble written below.
            EDDEnumerated16DataObject DisplayedNotUsedInCalc  = this.DataObject as EDDEnumerated16DataObject;


            // The first argument is the raw command string that gets edited and sent.
            EDDStringBitstringDataObject d_systemCommandRaw  = _arguments[0] as EDDStringBitstringDataObject;
            // Returns before any edit or device write while an upload, download or restore is
            // running.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // The string is turned into bytes so one nibble can be edited, then turned back. The
            // round trip relies on ISO-8859-1 mapping each byte to one character and back
            // unchanged. The string must be at least 63 characters long, or the index below
            // throws.
            byte[] systemCommandRaw = Encoding.GetEncoding("iso-8859-1").GetBytes(d_systemCommandRaw.Value);
            // Masking with 0xF0 keeps the high half, so the neighbouring setting survives.
            // Example: a byte of 0xA7 with value 3 gives 0xA0 | 0x03 = 0xA3. Only the low four
            // bits of the value count, so 0x12 stores 2.
            systemCommandRaw[62] = (byte)((systemCommandRaw[62] & 0xF0) | (0x0F & DisplayedNotUsedInCalc.Value));

            d_systemCommandRaw.Value = Encoding.GetEncoding("iso-8859-1").GetString(systemCommandRaw);
            // The full string is sent to the device as a StringValue, not just the changed byte.
            calcInfo.WriteValueToDevice(d_systemCommandRaw, new StringValue(d_systemCommandRaw.Value));

        }
    }

    /// <summary>
    /// Governs whether the simulation-input object can be written to the device.
    /// </summary>
    public class NE107CondStatus_583_SimulationInputCSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedAndWritten = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject UsedInCalculation  = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(UsedInCalculation);
            // Item 5 is marked invalid on every run, whatever the argument's value.
            DisplayedAndWritten.SetItemValidity(5, false);
            // Uses exact equality, so a value with both bits set (0x0300) takes the else branch
            // and leaves the object writable.
            if(UsedInCalculation.Value==0x0100||UsedInCalculation.Value==0x0200)
            {
                DisplayedAndWritten.IsDeviceWritable = false;
                
            }
            else
            {
                DisplayedAndWritten.IsDeviceWritable = true;
                
            }
           
            
            
            // Runs last, after writability has been decided for this run.
            calcInfo.CheckAttribute(DisplayedAndWritten, "Handling");
        }

    }

    /// <summary>
    /// Writes its value into the high half of byte 62, next to the simulation-input nibble in the
    /// low half.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationCurrentOutput_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedNotUsedInCalc  = this.DataObject as EDDEnumerated16DataObject;


            EDDStringBitstringDataObject d_systemCommandRaw  = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            byte[] systemCommandRaw = Encoding.GetEncoding("iso-8859-1").GetBytes(d_systemCommandRaw.Value);
                        // Masking with 0x0F keeps the low half, and the value is shifted into the
                        // high half. Example: a byte of 0xA7 with value 3 gives 0x07 | 0x30 =
                        // 0x37.
                        systemCommandRaw[62] = (byte)((systemCommandRaw[62] & 0x0F) | ((0x0F & DisplayedNotUsedInCalc.Value) << 4));

            d_systemCommandRaw.Value = Encoding.GetEncoding("iso-8859-1").GetString(systemCommandRaw);
            calcInfo.WriteValueToDevice(d_systemCommandRaw, new StringValue(d_systemCommandRaw.Value));

        }
    }

    /// <summary>
    /// Same locking rule as the other attribute dependencies, applied to the current-output
    /// setting.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationCurrentOutput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedAndWritten = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject UsedInCalculation  = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(UsedInCalculation);
            DisplayedAndWritten.SetItemValidity(5, false);
            if(UsedInCalculation.Value==0x0100||UsedInCalculation.Value==0x0200)
            {
                DisplayedAndWritten.IsDeviceWritable = false;
                
            }
            else
            {
                DisplayedAndWritten.IsDeviceWritable = true;
                
            }
           
            
            
            calcInfo.CheckAttribute(DisplayedAndWritten, "Handling");
        }

    }

    /// <summary>
    /// Writes its value into the low half of byte 63; the Sensor1 dependency owns the high half.
    /// The string must therefore be at least 64 characters long.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationSensor2_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedNotUsedInCalc  = this.DataObject as EDDEnumerated16DataObject;


            EDDStringBitstringDataObject d_systemCommandRaw  = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            byte[] systemCommandRaw = Encoding.GetEncoding("iso-8859-1").GetBytes(d_systemCommandRaw.Value);
            // Example: a byte of 0x5C with value 9 gives 0x50 | 0x09 = 0x59.
            systemCommandRaw[63] = (byte)((systemCommandRaw[63] & 0xF0) | (0x0F & DisplayedNotUsedInCalc.Value));

            d_systemCommandRaw.Value = Encoding.GetEncoding("iso-8859-1").GetString(systemCommandRaw);
            calcInfo.WriteValueToDevice(d_systemCommandRaw, new StringValue(d_systemCommandRaw.Value));

        }
    }

    /// <summary>
    /// Same locking rule, applied to the Sensor2 setting.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedAndWritten = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject UsedInCalculation  = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(UsedInCalculation);
            DisplayedAndWritten.SetItemValidity(5, false);
            if(UsedInCalculation.Value==0x0100||UsedInCalculation.Value==0x0200)
            {
                DisplayedAndWritten.IsDeviceWritable = false;
                
            }
            else
            {
                DisplayedAndWritten.IsDeviceWritable = true;
                
            }
           
            
            
            calcInfo.CheckAttribute(DisplayedAndWritten, "Handling");
        }

    }

    /// <summary>
    /// Writes its value into the high half of byte 63, sharing that byte with Sensor2's low half.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedNotUsedInCalc  = this.DataObject as EDDEnumerated16DataObject;


            EDDStringBitstringDataObject d_systemCommandRaw  = _arguments[0] as EDDStringBitstringDataObject;
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            byte[] systemCommandRaw = Encoding.GetEncoding("iso-8859-1").GetBytes(d_systemCommandRaw.Value);
                        // Example: a byte of 0x5C with value 9 gives 0x0C | 0x90 = 0x9C.
                        systemCommandRaw[63] = (byte)((systemCommandRaw[63] & 0x0F) | ((0x0F & DisplayedNotUsedInCalc.Value) << 4));

            d_systemCommandRaw.Value = Encoding.GetEncoding("iso-8859-1").GetString(systemCommandRaw);
            calcInfo.WriteValueToDevice(d_systemCommandRaw, new StringValue(d_systemCommandRaw.Value));

        }
    }

    /// <summary>
    /// Same locking rule, applied to the Sensor1 setting.
    /// </summary>
    public class NE107CondStatus_537_ConfigurationSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DisplayedAndWritten = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject UsedInCalculation  = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(UsedInCalculation);
            DisplayedAndWritten.SetItemValidity(5, false);
            if(UsedInCalculation.Value==0x0100||UsedInCalculation.Value==0x0200)
            {
                DisplayedAndWritten.IsDeviceWritable = false;
                
            }
            else
            {
                DisplayedAndWritten.IsDeviceWritable = true;
                
            }
           
            
            
            calcInfo.CheckAttribute(DisplayedAndWritten, "Handling");
        }

    }}
