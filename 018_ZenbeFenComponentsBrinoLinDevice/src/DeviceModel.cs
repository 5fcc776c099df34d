/*
 * Recomputes attributes of device data objects from the value of another object, with one
 * dependency class per attribute. Most classes set IsDeviceWritable on their data object by
 * testing bits of a 16-bit bit-enumerated argument. Two classes pack the first three bytes of an
 * octet string into a 24-bit unsigned number. Two more pick a localized unit for a float value
 * from an 8-bit enumerated code. Every class casts DataObject and _arguments[0] with as, so each
 * depends on being bound to objects of the expected types, and any CheckArgument call comes before
 * that argument's Value is read.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Makes its packed-ASCII data object read-only on the device while bit 256 or bit 512 of the
    /// writeMode argument is set, and writable otherwise.
    /// </summary>
    public class HO_Descriptor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the attribute whose writability is decided; _arguments[0] is the
            // bit-enumerated value it depends on.
            EDDStringPackedASCIIDataObject attributeReader = DataObject as EDDStringPackedASCIIDataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            // Resetting to writable first makes the flag reflect only the current writeMode value;
            // without it, an object once made read-only would stay so after the bits are cleared.
            attributeReader.IsDeviceWritable = true;
            // CheckAttribute for "Handling" is called after the reset and again after the
            // decision, in that order on every run, whichever branch is taken.
            calcInfo.CheckAttribute(attributeReader, "Handling");
            // Each mask test is true when that single bit is set, whatever the other bits hold.
            // Example: Value 768 (256 + 512) or 257 clears writability, while 1024 alone or 0
            // leaves the object writable.
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
    
    /// <summary>
    /// Applies the same bit 256 / bit 512 writability rule as HO_Descriptor_1_GlobalDep to another
    /// packed-ASCII object.
    /// </summary>
    public class HO_Message_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringPackedASCIIDataObject attributeReader = DataObject as EDDStringPackedASCIIDataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            // The two tests are joined by or, so Value 512 alone is enough to clear the flag.
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
    
    /// <summary>
    /// Applies the same bit 256 / bit 512 rule, but on an unsigned 8-bit data object instead of a
    /// string.
    /// </summary>
    public class HO_MinNrPreambleResp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject attributeReader = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
    
    /// <summary>
    /// Adds bit 1024 to the bits that make the unsigned 8-bit object read-only.
    /// </summary>
    public class HO_PollingAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject attributeReader = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            // Example: Value 1024 makes this object read-only. The same value leaves the objects
            // of HO_Descriptor_1_GlobalDep, HO_Message_1_GlobalDep,
            // HO_MinNrPreambleResp_1_GlobalDep and HO_Tag_1_GlobalDep writable.
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512) || ((writeMode.Value & 1024) == 1024))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
    
    /// <summary>
    /// Applies the same bit 256 / bit 512 rule as HO_Descriptor_1_GlobalDep to another packed-ASCII
    /// object.
    /// </summary>
    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringPackedASCIIDataObject attributeReader = DataObject as EDDStringPackedASCIIDataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }

    /// <summary>
    /// Uses the three-bit rule of HO_PollingAddress_1_GlobalDep (256, 512 or 1024) on an 8-bit
    /// enumerated object.
    /// </summary>
    public class HO_LoopCurrentMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject attributeReader = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512) || ((writeMode.Value & 1024) == 1024))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
    
    /// <summary>
    /// Pushes a value outward: its own data object is the octet-string source, and the unsigned
    /// 32-bit argument is the target it writes. This is the reverse direction of
    /// HO_deviceID3ByteLocal_1_GlobalDep.
    /// </summary>
    public class HO_deviceID3ByteLocal_1_ValuelDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject dependencyReader = DataObject as EDDStringOctetDataObject;
            // Here DataObject is read and _arguments[0] is written, so the argument must be an
            // unsigned 32-bit object for the as cast to succeed.
            EDDU32DataObject attributeReader = _arguments[0] as EDDU32DataObject;

            // The bytes come from Encoding.Default, so the byte produced for each character
            // depends on that encoding. At least three bytes are needed, because indexes 0 to 2
            // are read and a shorter array throws IndexOutOfRangeException.
            byte[] value = System.Text.Encoding.Default.GetBytes(dependencyReader.Value);
            // Packs the bytes big-endian: byte 0 is the high byte, byte 2 the low one, and any
            // bytes after index 2 are ignored. Example: bytes 0x12, 0x34, 0x56 give 0x123456,
            // which is 1193046. The top byte of the result stays zero, so it never exceeds
            // 16777215.
            attributeReader.Value = (uint)value[2];
            attributeReader.Value = attributeReader.Value | ((uint)value[1] << 8);
            attributeReader.Value = attributeReader.Value | ((uint)value[0] << 16);
        }
    }

    /// <summary>
    /// Uses the same 24-bit packing as HO_deviceID3ByteLocal_1_ValuelDep, but in the pulling
    /// direction: the octet string is the argument and the result goes into this class's own
    /// unsigned 32-bit object.
    /// </summary>
    public class HO_deviceID3ByteLocal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject attributeReader = DataObject as EDDU32DataObject;
            EDDStringOctetDataObject dependencyReader = _arguments[0] as EDDStringOctetDataObject;

            // The same three-byte minimum and Encoding.Default conversion apply as in
            // HO_deviceID3ByteLocal_1_ValuelDep.
            byte[] value = System.Text.Encoding.Default.GetBytes(dependencyReader.Value);
            attributeReader.Value = (uint)value[2];
            attributeReader.Value = attributeReader.Value | ((uint)value[1] << 8);
            attributeReader.Value = attributeReader.Value | ((uint)value[0] << 16);
        }
    }
    
    /// <summary>
    /// Sets the unit of a float value from an 8-bit enumerated code: 32 gives °C, 33 °F, 34 °R, 35
    /// K, 36 mV and 37 Ohm.
    /// </summary>
    public class ST1_SensorValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject receives the unit; _arguments[0] supplies the code that selects it.
            EDDFloatDataObject attributeReader = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dependencyReadera = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dependencyReadera);
            // Cases are listed out of numeric order, with 35 before 34 and 37 before 36; switch
            // matching does not depend on that order.
            switch(dependencyReadera.Value)
            {
                case 32:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                    break;
                case 33:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                    break;
                case 35:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                    break;
                case 34:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                    break;
                case 37:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 36:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
            }
            // A code outside the listed cases leaves Unit at whatever it held before. Unit and
            // Default are checked with calcInfo either way.
            calcInfo.CheckAttribute(attributeReader, "Unit");
            calcInfo.CheckAttribute(attributeReader, "Default");
        }
    }
    
    /// <summary>
    /// Picks the unit for the raw float value from an 8-bit enumerated code. Most listed codes give
    /// Ohm; 129, 131 to 134, 136 to 143, 148 and 246 give mV; and 251 gives None.
    /// </summary>
    public class ST1_SensorRawValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject attributeReader = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject dependencyReadera = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dependencyReadera);
            // Example: codes 130 and 135 are not listed, so like any unlisted code they leave Unit
            // unchanged. Code 12 sets Ohm and code 138 sets mV.
            switch(dependencyReadera.Value)
            {
                case 129:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 2:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 1:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 3:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 105:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 243:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 245:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 244:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 247:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 72:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 248:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 73:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 249:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 240:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                // 251 is the only code here that yields the UnitNone string rather than a physical
                // unit.
                case 251:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "UnitNone_ConstantUnit", "c9c3d7dd-c26f-6e65-5f43-6f6e7374616e", "None", "UnitNone");
                    break;
                case 242:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 12:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 22:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 15:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 13:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 241:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 14:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                    break;
                case 246:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 131:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 132:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 133:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 134:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 136:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 137:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 148:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 142:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 138:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 139:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 140:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 141:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
                case 143:
                    attributeReader.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                    break;
            }
            // Unit and Default are checked in that order on every run, whether or not a case
            // matched, as in ST1_SensorValue_1_GlobalDep.
            calcInfo.CheckAttribute(attributeReader, "Unit");
            calcInfo.CheckAttribute(attributeReader, "Default");
        }
    }
}
