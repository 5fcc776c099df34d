/*
 * Pairs of dependency rules link each NE107 condition-status enumeration to the device. Each
 * ValueDep class is a FarValueDependency. It takes the low four bits of its own 16-bit enumerated
 * value and writes them into one half-byte of a bit-string argument, at byte 13, 14, 15 or 16, in
 * the low or high nibble. It then sends the whole string to the device, and does nothing while an
 * upload, download or restore is active. Each GlobalDep class is an AttributeDependency that marks
 * item 5 invalid and makes its enumeration read-only on the device when the bit-enumerated
 * argument equals 256 or 512, and writable otherwise.
 */
using System.Text;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

using BrinoLin.Services;
using BrinoLin.Extension.Services;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Decides whether this enumeration may be written to the device, from the value of a
    /// bit-enumerated argument.
    /// </summary>
    public class NE107CondStatus_221_ElectronicReferenceRJSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the enumeration being governed. _arguments[0] is the value it depends
            // on, cast to the bit-enumerated type.
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            // Item 5 is made invalid before the branch, so it ends up invalid on both paths,
            // whether or not the object is locked.
            _shadowA.SetItemValidity(5, false);
            // Only the exact values 256 and 512 lock the object. A value holding one of those bits
            // plus others, such as 768, fails both comparisons and leaves the object writable.
            if (_depObjA.Value == 256 || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            // The Handling attribute is reported only after IsDeviceWritable has been set on one
            // of the two branches.
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Copies this enumeration into the low nibble of byte 13 of a bit-string argument, then sends
    /// the string to the device.
    /// </summary>
    public class NE107CondStatus_201_ElectronicError_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            // While an upload, download or restore is active, the bit-string is left unchanged and
            // nothing is written to the device.
            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            // The string is turned into bytes with the ISO-8859-1 code page and back again, so
            // each character must map to one byte for index 13 to hit the intended position.
            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Keeps the high nibble and replaces the low one with the value's low four bits. For
            // example, byte 0xA7 with value 3 becomes 0xA0 | 0x03 = 0xA3. A value of 0x12 is
            // masked to 2 first, so its extra bit cannot reach the high nibble. A string shorter
            // than 14 characters has no byte 13, and indexing it throws.
            buf[13] = (byte) ((buf[13] & 0xF0) | (0x0F & do0.Value));
            // Decoding with the same code page rebuilds the string with only the one changed
            // character and stores it back in the argument object.
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            // The whole string is sent, not only the changed byte, so the device receives every
            // other nibble exactly as do1 currently holds it.
            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same 256/512 writability rule to the ElectronicError enumeration.
    /// </summary>
    public class NE107CondStatus_201_ElectronicError_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            // For example, an argument of 512 makes the object read-only, while 0 or 1024 leave it
            // writable.
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Stores this enumeration in the high nibble of byte 13, the half that the ElectronicError
    /// rule keeps.
    /// </summary>
    public class NE107CondStatus_145_CompensationReferenceSensor2_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Keeps the low nibble and moves the value's low four bits up. Byte 0xA7 with value 3
            // gives 0x07 | 0x30 = 0x37. With value 0x1F the mask leaves 0xF, so the shift gives
            // 0xF0 and the result is 0xF7.
            buf[13] = (byte) ((buf[13] & 0x0F) | (((0x0F & do0.Value)) << 4));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            // The string sent here also carries the low nibble of byte 13 as held by do1.
            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the Sensor2 compensation enumeration.
    /// </summary>
    public class NE107CondStatus_145_CompensationReferenceSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            // Any other value, including 0, makes the object writable again, so a lock is undone
            // as soon as the argument leaves 256 and 512.
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the low nibble of byte 14.
    /// </summary>
    public class NE107CondStatus_145_CompensationReferenceSensor1_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Index 14 requires a string of at least 15 characters. For example, byte 0x5C with
            // value 9 gives 0x50 | 0x09 = 0x59.
            buf[14] = (byte) ((buf[14] & 0xF0) | (0x0F & do0.Value));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the Sensor1 compensation enumeration.
    /// </summary>
    public class NE107CondStatus_145_CompensationReferenceSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the high nibble of byte 14, beside the Sensor1 compensation
    /// nibble.
    /// </summary>
    public class NE107CondStatus_105_CalibrationInterval_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Byte 0x59 with value 4 becomes 0x09 | 0x40 = 0x49, so the low nibble written by the
            // Sensor1 rule is kept.
            buf[14] = (byte) ((buf[14] & 0x0F) | (((0x0F & do0.Value)) << 4));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the calibration-interval enumeration.
    /// </summary>
    public class NE107CondStatus_105_CalibrationInterval_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the low nibble of byte 15.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionRJSensor_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Byte 0x3E with value 0 gives 0x30, which clears the whole low nibble.
            buf[15] = (byte) ((buf[15] & 0xF0) | (0x0F & do0.Value));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the RJ-sensor connection enumeration.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionRJSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the high nibble of byte 15.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionSensor2_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Byte 0x30 with value 2 gives 0x00 | 0x20 = 0x20, replacing the old high nibble 3.
            buf[15] = (byte) ((buf[15] & 0x0F) | (((0x0F & do0.Value)) << 4));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the Sensor2 connection enumeration.
    /// </summary>
    public class NE107CondStatus_062_SensorConnectionSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the low nibble of byte 16, the last byte any rule in this file
    /// changes.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationRJSensor_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Index 16 requires a string of at least 17 characters. Byte 0xC1 with value 6 gives
            // 0xC6.
            buf[16] = (byte) ((buf[16] & 0xF0) | (0x0F & do0.Value));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the RJ-sensor configuration-initialization enumeration.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationRJSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
    /// <summary>
    /// Writes this enumeration into the high nibble of byte 16.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationCSensor2_1_ValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject do0 = DataObject as EDDEnumerated16DataObject;
            EDDStringBitstringDataObject do1 = _arguments[0] as EDDStringBitstringDataObject;

            if (IsUpOrDownloadActive() || IsRestoreActive())
            {
              return;
            }

            byte[] buf = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(do1.Value);
            // Byte 0xC6 with value 1 gives 0x06 | 0x10 = 0x16, keeping the low nibble set by the
            // RJ-sensor rule.
            buf[16] = (byte) ((buf[16] & 0x0F) | (((0x0F & do0.Value)) << 4));
            do1.Value = System.Text.Encoding.GetEncoding("iso-8859-1").GetString(buf);

            calcInfo.WriteValueToDevice(do1, new StringValue(do1.Value));
        }
    }
    /// <summary>
    /// Applies the same writability rule to the Sensor2 configuration-initialization enumeration.
    /// </summary>
    public class NE107CondStatus_402_ConfigurationInitializationCSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _shadowA = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _depObjA = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(_depObjA);

            _shadowA.SetItemValidity(5, false);
            if ((_depObjA.Value == 256) || (_depObjA.Value == 512)) 
            {
                _shadowA.IsDeviceWritable = false;
            } 
            else 
            {
                _shadowA.IsDeviceWritable = true;
            }
                                    
            // As in every GlobalDep class, the attribute is reported last, after item validity and
            // writability have both been set.
            calcInfo.CheckAttribute(_shadowA, "Handling");
        }
    }
}
