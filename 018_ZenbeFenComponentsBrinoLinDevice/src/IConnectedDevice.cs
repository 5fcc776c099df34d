/*
 * Keeps 16-bit enumerated status objects in step with packed bitstrings and with whether the
 * device may be written. Each value dependency takes the low 4 bits of its enumerated object and
 * places them in one nibble of one byte of a bitstring object. The bitstring's text is handled as
 * ISO-8859-1 bytes; the rebuilt text is stored back and written to the device. The nibbles used
 * run from the upper half of byte 4 to the lower half of byte 8, and bytes 5, 6 and 7 each have
 * both halves filled by different classes. Each attribute dependency marks item 5 of its
 * enumerated object invalid and makes the object device-writable unless its bit-enumerated
 * argument equals 256 or 512. It then has the "Handling" attribute checked. Value dependencies do
 * nothing while an upload, download or restore is active.
 */
using System.Text;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region DataObject Dependencies
    
    /// <summary>
    /// Sets item validity and device writability of its enumerated object from the value of a
    /// bit-enumerated argument. Every GlobalDep class below repeats the same steps and differs only
    /// in which objects are bound.
    /// </summary>
    public class NE107CondStatus_042_Sensor2Corroded_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The steps run in a fixed order: check the argument, invalidate item 5, set writability,
        /// then check the Handling attribute once writability is settled for this pass.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null rather than throwing if the bound data object is of another
            // type.
            EDDEnumerated16DataObject DoEMSensor2Corroded_1 = DataObject as EDDEnumerated16DataObject;
            // The argument is read as a bit-enumerated object, while the data object itself is a
            // plain enumerated one.
            EDDBitEnumerated16DataObject DoEMSensor2BrokenTemperature_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // The argument goes through CheckArgument before its Value is read below.
            calcInfo.CheckArgument(DoEMSensor2BrokenTemperature_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMSensor2Corroded_1.SetItemValidity(5, false);

            // Only exact equality counts. A value of 256 or 512 makes the object read-only on the
            // device, while 0, 768 (both bits set) or any other value leaves it writable.
            if (DoEMSensor2BrokenTemperature_1.Value == 256 ||
                DoEMSensor2BrokenTemperature_1.Value == 512)
            {
                DoEMSensor2Corroded_1.IsDeviceWritable = false;
            }
            else
            {
                // Writability is assigned on every pass, so once the argument moves off 256 or
                // 512, writing is allowed again.
                DoEMSensor2Corroded_1.IsDeviceWritable = true;
            }

            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMSensor2Corroded_1, "Handling");        

        }
    }

    /// <summary>
    /// Packs the enumerated value into the upper nibble of byte 4 of the bitstring argument and
    /// sends the whole string to the device.
    /// </summary>
    public class NE107CondStatus_042_SensorCorroded_1_ValueDep : FarValueDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensorCorroded_1 = DataObject as EDDEnumerated16DataObject;
            // The argument holds its bytes as a string, one character per byte.
            EDDStringBitstringDataObject ObjSensorsCorroded = _arguments[0] as EDDStringBitstringDataObject;

            // During an upload, download or restore the method returns before the string is
            // touched, so nothing is packed or sent then.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // The string is turned into bytes with the ISO-8859-1 code page, and byte 4 is
            // read by position. This relies on one byte per character and on the string holding at
            // least 5 bytes. A shorter string makes the index fail.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjSensorsCorroded.Value);

            //Write back only upper nibble
            InAVector[4] = (byte)((InAVector[4] & 0x0F) |
                                  ((0x0F & DoEMSensorCorroded_1.Value) << 4));

            // ISO-8859-1 maps each byte value 0 to 255 to one character and back, so the round
            // trip leaves every other byte as it was. Example: byte 4 of 0x3A and value 5 gives
            // (0x3A & 0x0F) | (5 << 4) = 0x0A | 0x50 = 0x5A.
            ObjSensorsCorroded.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // The value stored on the object and the value sent to the device are the same rebuilt
            // string.
            calcInfo.WriteValueToDevice(ObjSensorsCorroded, new StringValue(ObjSensorsCorroded.Value));
        }    
    }

    /// <summary>
    /// Same rule as the class above, applied to the object packed into byte 4. Its argument is
    /// again the object named DoEMSensor2BrokenTemperature_1.
    /// </summary>
    public class NE107CondStatus_042_SensorCorroded_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensorCorroded_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2BrokenTemperature_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // The argument is checked before item validity or writability is changed.
            calcInfo.CheckArgument(DoEMSensor2BrokenTemperature_1);
                       
            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMSensorCorroded_1.SetItemValidity(5, false);

            // With the argument at 512 the object becomes read-only; at 513 it stays writable,
            // since no bit test is made.
            if (DoEMSensor2BrokenTemperature_1.Value == 256 ||
                DoEMSensor2BrokenTemperature_1.Value == 512)
            {
                DoEMSensorCorroded_1.IsDeviceWritable = false;
            } 
            else
            {
                DoEMSensorCorroded_1.IsDeviceWritable = true;
            }
          
            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMSensorCorroded_1, "Handling");            
        }
    }

    /// <summary>
    /// Packs the enumerated value into the lower nibble of byte 5. The upper nibble of that byte is
    /// filled by the Sensor1BrokenTemperature_1 value dependency.
    /// </summary>
    public class NE107CondStatus_041_Sensor2BrokenTemperature_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensor2BrokenTemperature_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjTemperatureBrokenSensors = _arguments[0] as EDDStringBitstringDataObject;

            // No packing or writing takes place during an upload, download or restore.
            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 5 needs a string of at least 6 characters; a shorter one makes the index throw.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjTemperatureBrokenSensors.Value);

            //Write back only lower nibble
            InAVector[5] = (byte)((InAVector[5] & 0xF0) |
                                  (0x0F & DoEMSensor2BrokenTemperature_1.Value));

            // Example: byte 5 of 0x3A and value 0x12 gives (0x3A & 0xF0) | (0x12 & 0x0F) = 0x30 |
            // 0x02 = 0x32. Bits above the low four of the value are dropped.
            ObjTemperatureBrokenSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            calcInfo.WriteValueToDevice(ObjTemperatureBrokenSensors, new StringValue(ObjTemperatureBrokenSensors.Value));
        }
    }
        
    /// <summary>
    /// From here on, each attribute dependency takes the object named DoEMSensor2Corroded_1 as its
    /// argument.
    /// </summary>
    public class NE107CondStatus_041_Sensor2BrokenTemperature_1_GlobalDep : AttributeDependency
     {
         public override void DoCalculate(CalcInfo calcInfo)
         {
             EDDEnumerated16DataObject DoEMSensor2BrokenTemperature_1 = DataObject as EDDEnumerated16DataObject;
             // Argument cast to the bit-enumerated type; the data object stays plain enumerated.
             EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

             calcInfo.CheckArgument(DoEMSensor2Corroded_1);
            
             //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
             DoEMSensor2BrokenTemperature_1.SetItemValidity(5, false);

             // 256 or 512 blocks device writes for this object; every other value allows them.
             if (DoEMSensor2Corroded_1.Value == 256 ||
                 DoEMSensor2Corroded_1.Value == 512)
             {
                 DoEMSensor2BrokenTemperature_1.IsDeviceWritable = false;
             }
             else
             {
                 DoEMSensor2BrokenTemperature_1.IsDeviceWritable = true;
             }
             //Rule 655 07.02.2013
             calcInfo.CheckAttribute(DoEMSensor2BrokenTemperature_1, "Handling");            

         }
     }

    /// <summary>
    /// Packs the enumerated value into the upper nibble of byte 5, leaving the lower nibble set by
    /// the Sensor2BrokenTemperature_1 value dependency unchanged.
    /// </summary>
    public class NE107CondStatus_041_Sensor1BrokenTemperature_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensor1BrokenTemperature_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjTemperatureBrokenSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 5 again requires at least 6 characters in the string.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjTemperatureBrokenSensors.Value);

            //Write back only upper nibble
            InAVector[5] = (byte)((InAVector[5] & 0x0F) |
                                  ((0x0F & DoEMSensor1BrokenTemperature_1.Value) << 4));

            // Example: byte 5 of 0x32 and value 7 gives (0x32 & 0x0F) | (7 << 4) = 0x02 | 0x70 =
            // 0x72.
            ObjTemperatureBrokenSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            calcInfo.WriteValueToDevice(ObjTemperatureBrokenSensors, new StringValue(ObjTemperatureBrokenSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the upper nibble of byte 5.
    /// </summary>
    public class NE107CondStatus_041_Sensor1BrokenTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensor1BrokenTemperature_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMSensor1BrokenTemperature_1.SetItemValidity(5, false);

            // Exact match on 256 or 512 makes the object read-only; any other value makes it
            // writable.
            if(DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMSensor1BrokenTemperature_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMSensor1BrokenTemperature_1.IsDeviceWritable = true;
            }

            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMSensor1BrokenTemperature_1, "Handling");                        
        }
    }

    #region TRAIL 20130419
    /// <summary>
    /// Packs the enumerated value into the lower nibble of byte 6. The upper nibble of that byte
    /// belongs to DeviceErrorSensor2_1.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorRJSensor_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorRJSensor_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjDeviceErrorSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 6 needs a string of at least 7 characters.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjDeviceErrorSensors.Value);

            //Write back only lower nibble
            InAVector[6] = (byte)((InAVector[6] & 0xF0) |
                                  (0x0F & DoEMDeviceErrorRJSensor_1.Value));

            ObjDeviceErrorSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // The whole string is sent, not only byte 6, so every other byte goes back to the
            // device as it was read.
            calcInfo.WriteValueToDevice(ObjDeviceErrorSensors, new StringValue(ObjDeviceErrorSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the lower nibble of byte 6.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorRJSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorRJSensor_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMDeviceErrorRJSensor_1.SetItemValidity(5, false);

            // 256 or 512 makes the object read-only; other values make it writable.
            if (DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMDeviceErrorRJSensor_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMDeviceErrorRJSensor_1.IsDeviceWritable = true;
            }

            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMDeviceErrorRJSensor_1, "Handling");            
        }
    }
   
    /// <summary>
    /// Packs the enumerated value into the upper nibble of byte 6, keeping the lower nibble set by
    /// DeviceErrorRJSensor_1.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorSensor2_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorSensor2_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjDeviceErrorSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 6 requires at least 7 characters in the string.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjDeviceErrorSensors.Value);

            //Write back only upper nibble
            InAVector[6] = (byte)((InAVector[6] & 0x0F) |
                                  ((0x0F & DoEMDeviceErrorSensor2_1.Value) << 4));

            ObjDeviceErrorSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // Example: byte 6 of 0x04 and value 3 gives 0x04 | 0x30 = 0x34.
            calcInfo.WriteValueToDevice(ObjDeviceErrorSensors, new StringValue(ObjDeviceErrorSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the upper nibble of byte 6.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorSensor2_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMDeviceErrorSensor2_1.SetItemValidity(5, false);

            // Only the exact values 256 and 512 block device writes.
            if (DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMDeviceErrorSensor2_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMDeviceErrorSensor2_1.IsDeviceWritable = true;
            }
            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMDeviceErrorSensor2_1, "Handling");                        
        }
    }

    /// <summary>
    /// Packs the enumerated value into the lower nibble of byte 7. The upper nibble of that byte
    /// belongs to DeviceError_1.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorSensor1_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjDeviceErrorSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 7 needs a string of at least 8 characters.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjDeviceErrorSensors.Value);

            //Write back only lower nibble
            InAVector[7] = (byte)((InAVector[7] & 0xF0) |
                                  (0x0F & DoEMDeviceErrorSensor1_1.Value));

            ObjDeviceErrorSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // Example: byte 7 of 0xA0 and value 9 gives (0xA0 & 0xF0) | 9 = 0xA9.
            calcInfo.WriteValueToDevice(ObjDeviceErrorSensors, new StringValue(ObjDeviceErrorSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the lower nibble of byte 7.
    /// </summary>
    public class NE107CondStatus_001_DeviceErrorSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceErrorSensor1_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMDeviceErrorSensor1_1.SetItemValidity(5, false);

            // 256 or 512 makes the object read-only; other values make it writable.
            if (DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMDeviceErrorSensor1_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMDeviceErrorSensor1_1.IsDeviceWritable = true;
            }
            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMDeviceErrorSensor1_1, "Handling");                        
        }
    }

    /// <summary>
    /// Packs the enumerated value into the upper nibble of byte 7, keeping the lower nibble set by
    /// DeviceErrorSensor1_1.
    /// </summary>
    public class NE107CondStatus_001_DeviceError_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceError_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjDeviceErrorSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 7 requires at least 8 characters in the string.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjDeviceErrorSensors.Value);

            //Write back only upper nibble
            InAVector[7] = (byte)((InAVector[7] & 0x0F) |
                                  ((0x0F & DoEMDeviceError_1.Value) << 4));

            ObjDeviceErrorSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // Example: byte 7 of 0xA9 and value 1 gives (0xA9 & 0x0F) | (1 << 4) = 0x09 | 0x10 =
            // 0x19.
            calcInfo.WriteValueToDevice(ObjDeviceErrorSensors, new StringValue(ObjDeviceErrorSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the upper nibble of byte 7.
    /// </summary>
    public class NE107CondStatus_001_DeviceError_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMDeviceError_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMDeviceError_1.SetItemValidity(5, false);

            // Only the exact values 256 and 512 block device writes.
            if (DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMDeviceError_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMDeviceError_1.IsDeviceWritable = true;
            }
            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMDeviceError_1, "Handling");
        }
    }

    /// <summary>
    /// Packs the enumerated value into the lower nibble of byte 8, the highest byte index used in
    /// this group. The upper nibble of byte 8 is kept as read.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensorConnectionSensor1_1 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject ObjSensorConnectionSensors = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Byte 8 needs a string of at least 9 characters.
            byte[] InAVector = Encoding.GetEncoding("iso-8859-1").GetBytes(ObjSensorConnectionSensors.Value);

            //Write back only lower nibble
            InAVector[8] = (byte)((InAVector[8] & 0xF0) |
                                  (0x0F & DoEMSensorConnectionSensor1_1.Value));

            ObjSensorConnectionSensors.Value = Encoding.GetEncoding("iso-8859-1").GetString(InAVector);
            // Example: byte 8 of 0x5F and value 0 gives (0x5F & 0xF0) | 0 = 0x50.
            calcInfo.WriteValueToDevice(ObjSensorConnectionSensors, new StringValue(ObjSensorConnectionSensors.Value));
        }
    }

    /// <summary>
    /// Writability rule for the object packed into the lower nibble of byte 8.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DoEMSensorConnectionSensor1_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DoEMSensor2Corroded_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(DoEMSensor2Corroded_1);

            //Disable Item (enough not to make available when values are 1 or 2 in the output bit mask) --> see the corresponding ValueDEP
            DoEMSensorConnectionSensor1_1.SetItemValidity(5, false);

            // 256 or 512 makes the object read-only; any other value, including 0, makes it
            // writable.
            if (DoEMSensor2Corroded_1.Value == 256 ||
                DoEMSensor2Corroded_1.Value == 512)
            {
                DoEMSensorConnectionSensor1_1.IsDeviceWritable = false;
            }
            else
            {
                DoEMSensorConnectionSensor1_1.IsDeviceWritable = true;
            }
            //Rule 655 07.02.2013
            calcInfo.CheckAttribute(DoEMSensorConnectionSensor1_1, "Handling");                        
        }
    }
    #endregion ------------------------- TRAIL 20130419 -------------------------
    #endregion 
}
