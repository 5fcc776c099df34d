/*
 * Declares device parameters as data objects whose behaviour comes entirely from arrays of
 * decorator attributes built in static factory methods. Each field passes its factory as a method
 * group to the data object constructor, and every call of a factory builds a fresh array. The
 * attributes bind a parameter to one Modbus register, using the same address for reading and
 * writing. They also set its default, range, display format, unit, label and access level, and
 * name the parameters its dependency class takes as inputs. Those cross-references are plain name
 * strings, so renaming a field means updating every string that mentions it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// This class contains all dataset parameters and is divided into the following sections:
	/// <list type="bullet">
	///    <item>Block model data objects</item>
	/// </list>
	/// </summary>

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

	    #region Block model data objects


		/// <summary>
		/// All-time maximum electronics temperature. Its factory must be static because a C# field
		/// initializer cannot refer to instance members, so an instance method passed here would
		/// not compile.
		/// </summary>
		public EDDFloatDataObject MID_ElecTempMax_1 = new EDDFloatDataObject(MID_ElecTempMax_1_Attrs);

		/// <summary>
		/// Uses register 2293. The range of -3.4E+38 to 3.4E+38 sits just inside the float limits
		/// of about ±3.40282E+38, so nearly every finite float is in range; the default 0 lies
		/// inside it. Default, range and unit use the Dynamic attribute variants here, while most
		/// parameters below use Constant ones. The dependency class receives "SU_Temperature_1" as
		/// its only input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			// "6.1f" is a printf-style format of width 6 with one decimal, so a reading of 25.37
			// is shown as "  25.4".
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2293),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2293),
				new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "82939666-4385-715d-3e7e-462608212335", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "edf3d9cc-e1e1-b3cc-4e1c-693454596b77", "Maximum value", "All-time maximum value of electronics temperature."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// Reset min/max values
		/// </summary>
		public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject(MID_ResetMinMaxRecords_1_Attrs);

		/// <summary>
		/// Reset control held as a 16-bit enumerated value at register 2268, with default 0.
		/// Allowed values come from ResetAddMinMaxValues_ENUM16 and are checked by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
		{
			// RefreshParametersAttribute names MID_ElecTempMax_1, MID_ElecTempMin_1 and this
			// parameter itself, so those strings must match the field names exactly. The
			// dependency takes "LocalUserLevel" and "STD_LockingState_1", the same pair used by
			// the temperature sensor type.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(2268),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2268),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute("MID_ElecTempMax_1", "MID_ElecTempMin_1", "MID_ResetMinMaxRecords_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "216b31cc-e6d1-c2c1-aabe-bab7dda8cfe3", "Reset min/max values", "Reset control parameter for min/max records."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// ECC cleaning cycle
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
		{
			// The default 0.5 equals the lower range bound, so the starting value is the shortest
			// allowed cycle; the upper bound of 168 h is seven days. The dependency reads
			// MID_ECCOffOn_1, which is declared in this file, plus the locking state and
			// "STD_SWOptionActiveOverview_1". Its DatasetAffinityAttribute arguments match those
			// of the flow damping parameter.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2327),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2327),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
				new ConstantFloatDefaultAttribute(0.5F),
				new ConstantRangeAttribute(0.5F, 168),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "e2a2837b-7b9a-655e-4b3b-6e6f3e3e0a56", "h", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), "MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ECCCleaningCycle", "2cdcd1a6-bcf4-c6c6-ccc2-ccb7a3bf9b85", "ECC cleaning cycle", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources", "ECCCleaningCycle_TT", "1f3a1bb1-de03-c2cc-b4a9-d5b2b7a176bb", "Enter the pause duration between electrode cleaning cycles", "Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// Tube inner diameter
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
		{
			// Register 2274 holds a diameter in metres, with default 0.08 inside the range 0.001
			// to 3E+38. Under "6.4f" the default shows as "0.0800", which fills the width of 6
			// exactly. The nominal diameter below repeats this default, range and format but uses
			// register 20562 and its own unit entry.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2274),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2274),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.08F),
				new ConstantRangeAttribute(0.001F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "87768768-7f8b-7054-4f46-36614a0a040a", "m", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "df17b6dc-c8f1-96d9-b5ca-ce8cb7a07281", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// MID_ElecTempMin_1 is one of the three parameters named by the reset's
		/// RefreshParametersAttribute, so renaming it breaks that string reference.
		/// </summary>
		public EDDFloatDataObject MID_ElecTempMin_1 = new EDDFloatDataObject(MID_ElecTempMin_1_Attrs);
		/// <summary>
		/// MID_ECCOffOn_1 is listed by name among the dependency inputs of the ECC cleaning cycle.
		/// </summary>
		public EDDEnumerated16DataObject MID_ECCOffOn_1 = new EDDEnumerated16DataObject(MID_ECCOffOn_1_Attrs);

		/// <summary>
		/// EPD electrode existing
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
		{
			// Register 19864 holds a NoYes_ENUM16 value with default 0 and is marked
			// NotPersistent. It uses the Constant enumerated list attribute, while the reset and
			// sensor type parameters use the Dynamic one.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigModbusReadInputRegistersAttribute(19864),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(19864),
				new ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
				new ConstantU16DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EPDElectrodeExisting", "2c495bfb-4c4b-1613-0198-e5abd0bfb6af", "EPD electrode existing", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// Measured flow velocity
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
		{
			// Register 2849 has no default, range or dependency attribute. It carries
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) in
			// place of UserLevelAttribute, the same pair as the ground connection switch.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2849),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2849),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "789b9280-6887-6864-4246-366157307514", "m/s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "fbebecde-edd8-b7dc-dd50-691852386780", "Flow velocity", "Measured flow velocity"),
				new UserLevelValidityAttribute(1)
			};
		}		

		/// <summary>
		/// Nominal diameter of the sensor tube. used to calculate flow values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
		{
			// Register 20562; unlike the inner diameter, this parameter also adds a tooltip
			// through ConstantHelpAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(20562),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20562),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.08F),
				new ConstantRangeAttribute(0.001F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "83938a4b-7b87-6954-514c-7761136a700e", "m", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "ed0ee8d8-aaf4-92d2-b5cc-d4cdb78d6460", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
				new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "f0fcf89f-dece-ceb5-beb1-ebc685c9a5d1", "Shows the nominal diameter of the sensor", "Nominal diameter of the sensor tube. used to calculate flow values."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// Type of sensor PT100,  PT1000, etc.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
		{
			// Register 20242 defaults to 1 and draws its values from TemperaturSensorType_ENUM16
			// through a Dynamic list, validated by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(20242),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(20242),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "49625e04-485b-1948-231b-eabbd6d7c1f0", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
				new UserLevelAttribute(1, 2)
			};
		}		

		/// <summary>
		/// Ground connection switch
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EarthPotSwitch_1_Attrs()
		{
			// Register 2364 defaults to 1 within EarthPotSwitchState_ENUM16. It has no dependency
			// attribute, so no other parameter is listed as an input here.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigModbusReadInputRegistersAttribute(2364),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2364),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(EarthPotSwitchState_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "GroundConnectionSwitch", "6284403a-bce1-d2d3-c8b1-e6af93ae9101", "Ground connection switch", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}		

		/// <summary>
		/// Selection parameter for Testpoint Selector object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector2_1_Attrs()
		{
			// The range 0 to 65535 spans every UInt16 value, so U16MinMaxRule accepts any value of
			// the type. There is no default or dependency attribute, and UserLevelAttribute takes
			// a single argument here.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(24726),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(24726),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(((UInt16)(0)), ((UInt16)(65535))),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_2", "2f5a2e0d-e6fc-a7cf-afb5-e0cfb2d196e5", "Assign test point 2", "Selection parameter for Testpoint Selector object."),
				new UserLevelAttribute(1)
			};
		}		

		/// <summary>
		/// system damping (0...15) of the MID specific filter-block
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
		{
			// A byte at register 2273, next to the inner diameter's 2274, with default 4 inside
			// the range 0 to 15. U8MinMaxRule enforces that range, so for example 16 falls outside
			// it. Across this file no two parameters share a register address.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigModbusReadInputRegistersAttribute(2273),
				new CommunicationConfigModbusWriteMultipleRegistersAttribute(2273),
				new ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
				new ConstantU8DefaultAttribute(4),
				new ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "f9e8f0d8-e084-5f5b-204a-505362594675", "Flow damping", "system damping (0...15) of the MID specific filter-block"),
				new UserLevelAttribute(1, 2)
			};
		}		



		#endregion
	}
}
