/*
 * Recomputes the range limits, writability and engineering unit of a float value from four other
 * device values each time the dependency is evaluated. DoCalculate reads its target through
 * DataObject and its inputs from _arguments by position, and registers each input with the
 * CalcInfo. It then overwrites the target's attributes in a fixed order and reports each attribute
 * name through CheckAttribute. Writability starts as true and is cleared when any of three alarm
 * bits is set. The unit comes from a nested switch on a selector value and a unit code. The class
 * keeps no fields; all results are written to the data object.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region using directives
    using System;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #endregion
    /// <summary>
    /// Auto-generated EDD source code based on the assigned Global Dependencies
    /// </summary>
    public class CO_Input04mA_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs as the AttributeDependency calculation. The steps are ordered: read and register
        /// the inputs, set the limits, decide writability, then set the unit, and report the
        /// changed attributes after each step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target value whose attributes are set here. The as cast yields null if
            // DataObject is not an EDDFloatDataObject, and the first attribute assignment would
            // then throw a NullReferenceException.
            EDDFloatDataObject primaryDataObject = (this.DataObject as EDDFloatDataObject);
            // The four inputs are taken strictly by index, so the order of _arguments must be
            // selector, sensor unit code, alarm bit field, transmitter unit code. A wrong type at
            // any index becomes null through as, and reading its Value below would throw.
            EDDEnumerated8DataObject mainArgument = (_arguments[0] as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject measurementUnitSensor = (_arguments[1] as EDDEnumerated8DataObject);
            EDDBitEnumerated16DataObject alarmStatus = (_arguments[2] as EDDBitEnumerated16DataObject);
            EDDEnumerated8DataObject measurementUnitTransmitter = (_arguments[3] as EDDEnumerated8DataObject);
            // All four inputs are registered with calcInfo before any attribute is written,
            // including the transmitter unit code that only selector value 2 reads.
            calcInfo.CheckArgument(mainArgument);
            calcInfo.CheckArgument(measurementUnitSensor);
            calcInfo.CheckArgument(alarmStatus);
            calcInfo.CheckArgument(measurementUnitTransmitter);
            // The limits are fixed constants and are written on every call, whatever the inputs
            // hold.
            primaryDataObject.Min = -5000;
            primaryDataObject.Max = 5000;
            // Writability is reset to true before the alarm test so that a later run with the
            // alarm bits cleared makes the value writable again; without the reset, one alarm
            // would leave it read-only for good.
            primaryDataObject.IsDeviceWritable = true;
            // Reports Handling once after the default has been applied.
            calcInfo.CheckAttribute(primaryDataObject, "Handling");
            // Tests three separate bits of the 16-bit alarm field, and any one of them is enough.
            // For example, 0x0300 has bits 0x0100 and 0x0200 set and blocks writing, while 0x0800
            // matches none of the masks and leaves the value writable.
            if ( (alarmStatus.Value & 0x0100) == 0x0100 || (alarmStatus.Value & 0x0200) == 0x0200 || (alarmStatus.Value & 0x0400) == 0x0400 )
            {
                primaryDataObject.IsDeviceWritable = false;
            }
            // Handling is reported a second time, after the alarm test has had its chance to
            // change it.
            calcInfo.CheckAttribute(primaryDataObject, "Handling");
            // Picks which unit code drives the unit. Selector values 0, 1, 3, 4, 5, 6 and 7 read
            // the sensor unit code, and 2 reads the transmitter unit code. Any other selector
            // value matches no case and leaves Unit as it was before this call.
            switch ( mainArgument.Value )
            {
                // The sensor-based branches are identical and map codes 32 to 37 to °C, °F, °R, K,
                // mV and Ohm. A code outside 32 to 37 assigns nothing, so the unit from an earlier
                // run stays in place.
                case 3:
                    // Example: selector 3 with sensor code 35 takes this switch to the Kelvin case
                    // and sets Unit to K.
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            // Each case builds a new LocalizedString from a resource set name, a
                            // key, an identifier, a symbol and a display name; only the symbol and
                            // display name differ between the unit cases.
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 7:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 5:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // The only branch that reads the transmitter unit code instead of the sensor unit
                // code.
                case 2:
                    // Only the four temperature codes 32 to 35 are handled here. Codes 36 and 37,
                    // which the sensor branches map to mV and Ohm, fall through with no
                    // assignment. For example, selector 2 with transmitter code 37 leaves Unit
                    // unchanged.
                    switch ( measurementUnitTransmitter.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 4:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 0:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 1:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
                // Same mapping as selector 3, reading the sensor unit code.
                case 6:
                    switch ( measurementUnitSensor.Value )
                    {
                        case 32:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
                            break;
                        case 33:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
                            break;
                        case 35:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
                            break;
                        case 34:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
                            break;
                        case 37:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
                            break;
                        case 36:
                            primaryDataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
                            break;
                    }
                    break;
            }
            // Range, Unit and Default are reported only after all assignments. Range covers the
            // Min and Max set earlier, and Unit is reported even when no case assigned it.
            calcInfo.CheckAttribute(primaryDataObject, "Range");
            calcInfo.CheckAttribute(primaryDataObject, "Unit");
            // Default is reported although this method never assigns it.
            calcInfo.CheckAttribute(primaryDataObject, "Default");
        }
    }
}
