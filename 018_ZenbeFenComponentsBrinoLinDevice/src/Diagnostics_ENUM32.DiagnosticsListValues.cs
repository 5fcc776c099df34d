using System.Resources;

using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class Diagnostics_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// The instance holds no state; the type carries the Diagnostics_List enumeration that the
		/// implemented IEDDEnumerationListProvider interface refers to.
		/// </summary>
		public Diagnostics_ENUM32()
		{
		}
		/// <summary>
		/// Each value packs three fields. The low 12 bits hold the event number in hex, bits 12 to
		/// 15 hold the status class and bits 16 to 19 hold the channel. For example, 0x14029 splits
		/// into channel 1, class 4 and 0x029, which is event 41, so it is F041 on sensor 1.
		/// Changing any constant changes the code the device reports, so a value must keep matching
		/// its name's letter, number and channel.
		/// </summary>
		public enum Diagnostics_List : uint
		{
			/// <summary>
			/// Zero is the only value with all three fields empty. No N-class code without a
			/// channel can collide with it, because each of those still has a non-zero event
			/// number.
			/// </summary>
			DeviceOK = 0,			 //Device OK

			/// <summary>
			/// Status class nibble as used throughout: 4 is F, 2 is C, 1 is S, 3 is M and 0 is N.
			/// Here 0x105 is 261, and the channel nibble is 0, which is used for codes not tied to
			/// a channel.
			/// </summary>
			F261_ElectronicModule = 0x4105,			 //Electronic module defect
			C261_ElectronicModule = 0x2105,			 //Electronic module defect
			S261_ElectronicModule = 0x1105,			 //Electronic module defect
			M261_ElectronicModule = 0x3105,			 //Electronic module defect
			/// <summary>
			/// The leading zeros in this form of literal do not change the value. 0x000105 equals
			/// 0x105, with class 0 and channel 0.
			/// </summary>
			N261_ElectronicModule = 0x000105,			 //Electronic module defect

			/// <summary>
			/// 0x321 is 801.
			/// </summary>
			F801_SupplyVoltage = 0x4321,			 //Supply voltage
			C801_SupplyVoltage = 0x2321,			 //Supply voltage
			S801_SupplyVoltage = 0x1321,			 //Supply voltage
			M801_SupplyVoltage = 0x3321,			 //Supply voltage
			N801_SupplyVoltage = 0x000321,			 //Supply voltage

			/// <summary>
			/// 0x0c9 is 201.
			/// </summary>
			F201_ElectronicError = 0x40c9,			 //Electronic error
			C201_ElectronicError = 0x20c9,			 //Electronic error
			S201_ElectronicError = 0x10c9,			 //Electronic error
			M201_ElectronicError = 0x30c9,			 //Electronic error
			N201_ElectronicError = 0x0000c9,			 //Electronic error

			/// <summary>
			/// 0x0f1 is 241.
			/// </summary>
			F241_ElectronicSoftware = 0x40f1,			 //Electronic software
			C241_ElectronicSoftware = 0x20f1,			 //Electronic software
			S241_ElectronicSoftware = 0x10f1,			 //Electronic software
			M241_ElectronicSoftware = 0x30f1,			 //Electronic software
			N241_ElectronicSoftware = 0x0000f1,			 //Electronic software

			/// <summary>
			/// 0x11b is 283.
			/// </summary>
			F283_ElectronicMemoryContent = 0x411b,			 //Electronic memory content
			C283_ElectronicMemoryContent = 0x211b,			 //Electronic memory content
			S283_ElectronicMemoryContent = 0x111b,			 //Electronic memory content
			M283_ElectronicMemoryContent = 0x311b,			 //Electronic memory content
			N283_ElectronicMemoryContent = 0x00011b,			 //Electronic memory content

			/// <summary>
			/// 0x11e is 286.
			/// </summary>
			F286_DataStorageInconsistent = 0x411e,			 //Data storage inconsistent
			C286_DataStorageInconsistent = 0x211e,			 //Data storage inconsistent
			S286_DataStorageInconsistent = 0x111e,			 //Data storage inconsistent
			M286_DataStorageInconsistent = 0x311e,			 //Data storage inconsistent
			N286_DataStorageInconsistent = 0x00011e,			 //Data storage inconsistent

			/// <summary>
			/// 0x1b6 is 438 and 0x1b7 is 439. These two adjacent event numbers stay one apart in
			/// every class.
			/// </summary>
			F438_Dataset = 0x41b6,			 //Data set
			C438_Dataset = 0x21b6,			 //Data set
			S438_Dataset = 0x11b6,			 //Data set
			M438_Dataset = 0x31b6,			 //Data set
			N438_Dataset = 0x0001b6,			 //Data set

			F439_SafeParaError = 0x41b7,			 //Safe parameter error
			C439_SafeParaError = 0x21b7,			 //Safe parameter error
			S439_SafeParaError = 0x11b7,			 //Safe parameter error
			M439_SafeParaError = 0x31b7,			 //Safe parameter error
			N439_SafeParaError = 0x0001b7,			 //Safe parameter error

			/// <summary>
			/// This group carries channel nibble 0xb, the same nibble as the names ending in
			/// CurrentOutput, even though the name has no channel suffix. 0x213 is 531.
			/// </summary>
			F531_FactoryCalibration = 0xb4213,			 //Factory calibration
			C531_FactoryCalibration = 0xb2213,			 //Factory calibration
			S531_FactoryCalibration = 0xb1213,			 //Factory calibration
			M531_FactoryCalibration = 0xb3213,			 //Factory calibration
			N531_FactoryCalibration = 0xb0213,			 //Factory calibration

			/// <summary>
			/// Channel nibble 1 marks sensor 1 and 2 marks sensor 2. The event bits are shared with
			/// the 0xb group above, so the three 531 groups differ only in bits 16 to 19.
			/// </summary>
			F531_FactoryCalibrationSensor1 = 0x14213,			 //Factory calibration
			C531_FactoryCalibrationSensor1 = 0x12213,			 //Factory calibration
			S531_FactoryCalibrationSensor1 = 0x11213,			 //Factory calibration
			M531_FactoryCalibrationSensor1 = 0x13213,			 //Factory calibration
			N531_FactoryCalibrationSensor1 = 0x010213,			 //Factory calibration
			F531_FactoryCalibrationSensor2 = 0x24213,			 //Factory calibration
			C531_FactoryCalibrationSensor2 = 0x22213,			 //Factory calibration
			S531_FactoryCalibrationSensor2 = 0x21213,			 //Factory calibration
			M531_FactoryCalibrationSensor2 = 0x23213,			 //Factory calibration
			N531_FactoryCalibrationSensor2 = 0x020213,			 //Factory calibration

			/// <summary>
			/// 0x0f2 is 242.
			/// </summary>
			F242_SoftwareIncompatible = 0x40f2,			 //Software incompatible
			C242_SoftwareIncompatible = 0x20f2,			 //Software incompatible
			S242_SoftwareIncompatible = 0x10f2,			 //Software incompatible
			M242_SoftwareIncompatible = 0x30f2,			 //Software incompatible
			N242_SoftwareIncompatible = 0x0000f2,			 //Software incompatible

			/// <summary>
			/// 0x34c is 844, with channel nibble 0xb.
			/// </summary>
			F844_ProcessLimitOvershoot = 0xb434c,			 //Process limit overshoot
			C844_ProcessLimitOvershoot = 0xb234c,			 //Process limit overshoot
			S844_ProcessLimitOvershoot = 0xb134c,			 //Process limit overshoot
			M844_ProcessLimitOvershoot = 0xb334c,			 //Process limit overshoot
			N844_ProcessLimitOvershoot = 0xb034c,			 //Process limit overshoot

			/// <summary>
			/// 0x339 is 825.
			/// </summary>
			F825_AmbientTemperature = 0x4339,			 //Ambient temperature
			C825_AmbientTemperature = 0x2339,			 //Ambient temperature
			S825_AmbientTemperature = 0x1339,			 //Ambient temperature
			M825_AmbientTemperature = 0x3339,			 //Ambient temperature
			N825_AmbientTemperature = 0x000339,			 //Ambient temperature

			/// <summary>
			/// 0x19a is 410.
			/// </summary>
			F410_LastParaDownloadNotSuccessful = 0x419a,			 //Last parameter download not successful
			C410_LastParaDownloadNotSuccessful = 0x219a,			 //Last parameter download not successful
			S410_LastParaDownloadNotSuccessful = 0x119a,			 //Last parameter download not successful
			M410_LastParaDownloadNotSuccessful = 0x319a,			 //Last parameter download not successful
			N410_LastParaDownloadNotSuccessful = 0x00019a,			 //Last parameter download not successful

			/// <summary>
			/// 0x219 is 537. This is the channel-free form. The groups below reuse the same event
			/// bits with channels 1, 2 and 0xb.
			/// </summary>
			F537_Configuration = 0x4219,			 //Configuration
			C537_Configuration = 0x2219,			 //Configuration
			S537_Configuration = 0x1219,			 //Configuration
			M537_Configuration = 0x3219,			 //Configuration
			N537_Configuration = 0x000219,			 //Configuration

			F537_ConfigurationSensor1 = 0x14219,			 //Configuration
			C537_ConfigurationSensor1 = 0x12219,			 //Configuration
			S537_ConfigurationSensor1 = 0x11219,			 //Configuration
			M537_ConfigurationSensor1 = 0x13219,			 //Configuration
			N537_ConfigurationSensor1 = 0x010219,			 //Configuration
			F537_ConfigurationSensor2 = 0x24219,			 //Configuration
			C537_ConfigurationSensor2 = 0x22219,			 //Configuration
			S537_ConfigurationSensor2 = 0x21219,			 //Configuration
			M537_ConfigurationSensor2 = 0x23219,			 //Configuration
			N537_ConfigurationSensor2 = 0x020219,			 //Configuration
			/// <summary>
			/// Channel nibble 0xb is the one used by names ending in CurrentOutput.
			/// </summary>
			F537_ConfigurationCurrentOutput = 0xb4219,			 //Configuration
			C537_ConfigurationCurrentOutput = 0xb2219,			 //Configuration
			S537_ConfigurationCurrentOutput = 0xb1219,			 //Configuration
			M537_ConfigurationCurrentOutput = 0xb3219,			 //Configuration
			N537_ConfigurationCurrentOutput = 0xb0219,			 //Configuration

			/// <summary>
			/// 0x1b3 is 435.
			/// </summary>
			F435_LinearizationSensor1 = 0x141b3,			 //Linearization error
			C435_LinearizationSensor1 = 0x121b3,			 //Linearization error
			S435_LinearizationSensor1 = 0x111b3,			 //Linearization error
			M435_LinearizationSensor1 = 0x131b3,			 //Linearization error
			N435_LinearizationSensor1 = 0x0101b3,			 //Linearization error
			F435_LinearizationSensor2 = 0x241b3,			 //Linearization error
			C435_LinearizationSensor2 = 0x221b3,			 //Linearization error
			S435_LinearizationSensor2 = 0x211b3,			 //Linearization error
			M435_LinearizationSensor2 = 0x231b3,			 //Linearization error
			N435_LinearizationSensor2 = 0x0201b3,			 //Linearization error
			/// <summary>
			/// Channel nibble 0xe is the one used by names ending in RJSensor, and the same holds
			/// for every RJ group below.
			/// </summary>
			F435_LinearizationRJSensor = 0xe41b3,			 //Linearization error
			C435_LinearizationRJSensor = 0xe21b3,			 //Linearization error
			S435_LinearizationRJSensor = 0xe11b3,			 //Linearization error
			M435_LinearizationRJSensor = 0xe31b3,			 //Linearization error
			N435_LinearizationRJSensor = 0xe01b3,			 //Linearization error

			/// <summary>
			/// 0x0dd is 221. Only the RJ channel form exists for this event.
			/// </summary>
			F221_ElectronicReferenceRJSensor = 0xe40dd,			 //Electronic Reference, RJ sensor
			C221_ElectronicReferenceRJSensor = 0xe20dd,			 //Electronic Reference, RJ sensor
			S221_ElectronicReferenceRJSensor = 0xe10dd,			 //Electronic Reference, RJ sensor
			M221_ElectronicReferenceRJSensor = 0xe30dd,			 //Electronic Reference, RJ sensor
			N221_ElectronicReferenceRJSensor = 0xe00dd,			 //Electronic Reference, RJ sensor

			/// <summary>
			/// 0x001 is 1, giving 0x4001 for F001.
			/// </summary>
			F001_DeviceError = 0x4001,			 //Device error 
			C001_DeviceError = 0x2001,			 //Device error 
			S001_DeviceError = 0x1001,			 //Device error 
			M001_DeviceError = 0x3001,			 //Device error 
			/// <summary>
			/// 0x01 is the same value as 0x000001, with class 0 and channel 0. It is written
			/// shorter than the other N codes but follows the same layout.
			/// </summary>
			N001_DeviceError = 0x01,			 //Device error 

			F001_DeviceErrorSensor1 = 0x14001,			 //Device error 
			C001_DeviceErrorSensor1 = 0x12001,			 //Device error 
			S001_DeviceErrorSensor1 = 0x11001,			 //Device error 
			M001_DeviceErrorSensor1 = 0x13001,			 //Device error 
			N001_DeviceErrorSensor1 = 0x010001,			 //Device error 
			F001_DeviceErrorSensor2 = 0x24001,			 //Device error 
			C001_DeviceErrorSensor2 = 0x22001,			 //Device error 
			S001_DeviceErrorSensor2 = 0x21001,			 //Device error 
			M001_DeviceErrorSensor2 = 0x23001,			 //Device error 
			N001_DeviceErrorSensor2 = 0x020001,			 //Device error 
			F001_DeviceErrorRJSensor = 0xe4001,			 //Device error 
			C001_DeviceErrorRJSensor = 0xe2001,			 //Device error 
			S001_DeviceErrorRJSensor = 0xe1001,			 //Device error 
			M001_DeviceErrorRJSensor = 0xe3001,			 //Device error 
			N001_DeviceErrorRJSensor = 0xe0001,			 //Device error 

			/// <summary>
			/// 0x029 is 41. The sensor number in the name matches channel nibble 1 or 2.
			/// </summary>
			F041_Sensor1BrokenTemperature = 0x14029,			 //Sensor broken
			C041_Sensor1BrokenTemperature = 0x12029,			 //Sensor broken
			S041_Sensor1BrokenTemperature = 0x11029,			 //Sensor broken
			M041_Sensor1BrokenTemperature = 0x13029,			 //Sensor broken
			N041_Sensor1BrokenTemperature = 0x010029,			 //Sensor broken
			F041_Sensor2BrokenTemperature = 0x24029,			 //Sensor broken
			C041_Sensor2BrokenTemperature = 0x22029,			 //Sensor broken
			S041_Sensor2BrokenTemperature = 0x21029,			 //Sensor broken
			M041_Sensor2BrokenTemperature = 0x23029,			 //Sensor broken
			N041_Sensor2BrokenTemperature = 0x020029,			 //Sensor broken

			/// <summary>
			/// 0x02b is 43. This name has no sensor suffix, yet the value carries channel 1, so it
			/// is the sensor 1 code alongside the Sensor2 group.
			/// </summary>
			F043_ShortCircuit = 0x1402b,			 //Sensor shorted
			C043_ShortCircuit = 0x1202b,			 //Sensor shorted
			S043_ShortCircuit = 0x1102b,			 //Sensor shorted
			M043_ShortCircuit = 0x1302b,			 //Sensor shorted
			N043_ShortCircuit = 0x01002b,			 //Sensor shorted
			F043_ShortCircuitSensor2 = 0x2402b,			 //Sensor shorted
			C043_ShortCircuitSensor2 = 0x2202b,			 //Sensor shorted
			S043_ShortCircuitSensor2 = 0x2102b,			 //Sensor shorted
			M043_ShortCircuitSensor2 = 0x2302b,			 //Sensor shorted
			N043_ShortCircuitSensor2 = 0x02002b,			 //Sensor shorted

			/// <summary>
			/// 0x03e is 62.
			/// </summary>
			F062_SensorConnectionSensor1 = 0x1403e,			 //Sensor connection
			C062_SensorConnectionSensor1 = 0x1203e,			 //Sensor connection
			S062_SensorConnectionSensor1 = 0x1103e,			 //Sensor connection
			M062_SensorConnectionSensor1 = 0x1303e,			 //Sensor connection
			N062_SensorConnectionSensor1 = 0x01003e,			 //Sensor connection
			F062_SensorConnectionSensor2 = 0x2403e,			 //Sensor connection
			C062_SensorConnectionSensor2 = 0x2203e,			 //Sensor connection
			S062_SensorConnectionSensor2 = 0x2103e,			 //Sensor connection
			M062_SensorConnectionSensor2 = 0x2303e,			 //Sensor connection
			N062_SensorConnectionSensor2 = 0x02003e,			 //Sensor connection
			F062_SensorConnectionRJSensor = 0xe403e,			 //Sensor connection
			C062_SensorConnectionRJSensor = 0xe203e,			 //Sensor connection
			S062_SensorConnectionRJSensor = 0xe103e,			 //Sensor connection
			M062_SensorConnectionRJSensor = 0xe303e,			 //Sensor connection
			N062_SensorConnectionRJSensor = 0xe003e,			 //Sensor connection

			/// <summary>
			/// 0x02a is 42. The first group carries channel 1 although its name has no sensor
			/// number.
			/// </summary>
			F042_SensorCorroded = 0x1402a,			 //Sensor corroded
			C042_SensorCorroded = 0x1202a,			 //Sensor corroded
			S042_SensorCorroded = 0x1102a,			 //Sensor corroded
			M042_SensorCorroded = 0x1302a,			 //Sensor corroded
			N042_SensorCorroded = 0x01002a,			 //Sensor corroded
			F042_Sensor2Corroded = 0x2402a,			 //Sensor corroded
			C042_Sensor2Corroded = 0x2202a,			 //Sensor corroded
			S042_Sensor2Corroded = 0x2102a,			 //Sensor corroded
			M042_Sensor2Corroded = 0x2302a,			 //Sensor corroded
			N042_Sensor2Corroded = 0x02002a,			 //Sensor corroded

			/// <summary>
			/// 0x091 is 145.
			/// </summary>
			F145_CompensationReferenceSensor1 = 0x14091,			 //Compensation reference
			C145_CompensationReferenceSensor1 = 0x12091,			 //Compensation reference
			S145_CompensationReferenceSensor1 = 0x11091,			 //Compensation reference
			M145_CompensationReferenceSensor1 = 0x13091,			 //Compensation reference
			N145_CompensationReferenceSensor1 = 0x010091,			 //Compensation reference
			F145_CompensationReferenceSensor2 = 0x24091,			 //Compensation reference
			C145_CompensationReferenceSensor2 = 0x22091,			 //Compensation reference
			S145_CompensationReferenceSensor2 = 0x21091,			 //Compensation reference
			M145_CompensationReferenceSensor2 = 0x23091,			 //Compensation reference
			N145_CompensationReferenceSensor2 = 0x020091,			 //Compensation reference

			/// <summary>
			/// 0x02f is 47.
			/// </summary>
			F047_SensorLimitLowSensor1 = 0x1402f,			 //Sensor limit low
			C047_SensorLimitLowSensor1 = 0x1202f,			 //Sensor limit low
			S047_SensorLimitLowSensor1 = 0x1102f,			 //Sensor limit low
			M047_SensorLimitLowSensor1 = 0x1302f,			 //Sensor limit low
			N047_SensorLimitLowSensor1 = 0x01002f,			 //Sensor limit low
			F047_SensorLimitLowSensor2 = 0x2402f,			 //Sensor limit low
			C047_SensorLimitLowSensor2 = 0x2202f,			 //Sensor limit low
			S047_SensorLimitLowSensor2 = 0x2102f,			 //Sensor limit low
			M047_SensorLimitLowSensor2 = 0x2302f,			 //Sensor limit low
			N047_SensorLimitLowSensor2 = 0x02002f,			 //Sensor limit low
			F047_SensorLimitLowRJSensor = 0xe402f,			 //Sensor limit low
			C047_SensorLimitLowRJSensor = 0xe202f,			 //Sensor limit low
			S047_SensorLimitLowRJSensor = 0xe102f,			 //Sensor limit low
			M047_SensorLimitLowRJSensor = 0xe302f,			 //Sensor limit low
			N047_SensorLimitLowRJSensor = 0xe002f,			 //Sensor limit low

			/// <summary>
			/// 0x069 is 105.
			/// </summary>
			F105_CalibrationInterval = 0x4069,			 //Calibration interval expired
			C105_CalibrationInterval = 0x2069,			 //Calibration interval expired
			S105_CalibrationInterval = 0x1069,			 //Calibration interval expired
			M105_CalibrationInterval = 0x3069,			 //Calibration interval expired
			N105_CalibrationInterval = 0x000069,			 //Calibration interval expired

			/// <summary>
			/// 0x02c is 44. This group carries channel nibble 0xd, which no other group here uses.
			/// </summary>
			F044_SensorDrift = 0xd402c,			 //Sensor drift
			C044_SensorDrift = 0xd202c,			 //Sensor drift
			S044_SensorDrift = 0xd102c,			 //Sensor drift
			M044_SensorDrift = 0xd302c,			 //Sensor drift
			N044_SensorDrift = 0xd002c,			 //Sensor drift

			/// <summary>
			/// 0x030 is 48.
			/// </summary>
			F048_DriftDetectionNotPossible = 0x4030,			 //Drift detection not possible
			C048_DriftDetectionNotPossible = 0x2030,			 //Drift detection not possible
			S048_DriftDetectionNotPossible = 0x1030,			 //Drift detection not possible
			M048_DriftDetectionNotPossible = 0x3030,			 //Drift detection not possible
			N048_DriftDetectionNotPossible = 0x000030,			 //Drift detection not possible

			/// <summary>
			/// 0x19b is 411.
			/// </summary>
			F411_UpDownloadC = 0x419b,			 //Up/download in process ...
			C411_UpDownloadC = 0x219b,			 //Up/download in process ...
			S411_UpDownloadC = 0x119b,			 //Up/download in process ...
			M411_UpDownloadC = 0x319b,			 //Up/download in process ...
			N411_UpDownloadC = 0x00019b,			 //Up/download in process ...

			/// <summary>
			/// 0x19c is 412.
			/// </summary>
			F412_ProcessingDownload = 0x419c,			 //Processing download,wait...
			C412_ProcessingDownload = 0x219c,			 //Processing download,wait...
			S412_ProcessingDownload = 0x119c,			 //Processing download,wait...
			M412_ProcessingDownload = 0x319c,			 //Processing download,wait...
			N412_ProcessingDownload = 0x00019c,			 //Processing download,wait...

			/// <summary>
			/// 0x247 is 583.
			/// </summary>
			F583_SimulationInputCSensor1 = 0x14247,			 //Simulation input value err
			C583_SimulationInputCSensor1 = 0x12247,			 //Simulation input value err
			S583_SimulationInputCSensor1 = 0x11247,			 //Simulation input value err
			M583_SimulationInputCSensor1 = 0x13247,			 //Simulation input value err
			N583_SimulationInputCSensor1 = 0x010247,			 //Simulation input value err
			F583_SimulationInputCSensor2 = 0x24247,			 //Simulation input value err
			C583_SimulationInputCSensor2 = 0x22247,			 //Simulation input value err
			S583_SimulationInputCSensor2 = 0x21247,			 //Simulation input value err
			M583_SimulationInputCSensor2 = 0x23247,			 //Simulation input value err
			N583_SimulationInputCSensor2 = 0x020247,			 //Simulation input value err

			/// <summary>
			/// 0x1e5 is 485.
			/// </summary>
			F485_SimulationValueCSensor1 = 0x141e5,			 //Simulation value c.o.err.
			C485_SimulationValueCSensor1 = 0x121e5,			 //Simulation value c.o.err.
			S485_SimulationValueCSensor1 = 0x111e5,			 //Simulation value c.o.err.
			M485_SimulationValueCSensor1 = 0x131e5,			 //Simulation value c.o.err.
			N485_SimulationValueCSensor1 = 0x0101e5,			 //Simulation value c.o.err.
			F485_SimulationValueCSensor2 = 0x241e5,			 //Simulation value c.o.err.
			C485_SimulationValueCSensor2 = 0x221e5,			 //Simulation value c.o.err.
			S485_SimulationValueCSensor2 = 0x211e5,			 //Simulation value c.o.err.
			M485_SimulationValueCSensor2 = 0x231e5,			 //Simulation value c.o.err.
			N485_SimulationValueCSensor2 = 0x0201e5,			 //Simulation value c.o.err.
			/// <summary>
			/// Channel nibble 3 is the one used by names ending in DeviceTemperature, and this is
			/// the only group that uses it.
			/// </summary>
			F485_SimulationValueDeviceTemperature = 0x341e5,			 //Simulation value c.o.err.
			C485_SimulationValueDeviceTemperature = 0x321e5,			 //Simulation value c.o.err.
			S485_SimulationValueDeviceTemperature = 0x311e5,			 //Simulation value c.o.err.
			M485_SimulationValueDeviceTemperature = 0x331e5,			 //Simulation value c.o.err.
			N485_SimulationValueDeviceTemperature = 0x0301e5,			 //Simulation value c.o.err.

			/// <summary>
			/// 0x1eb is 491, with channel nibble 0xb.
			/// </summary>
			F491_SimulationCurrentOutput = 0xb41eb,			 //Current out simulation act.
			C491_SimulationCurrentOutput = 0xb21eb,			 //Current out simulation act.
			S491_SimulationCurrentOutput = 0xb11eb,			 //Current out simulation act.
			M491_SimulationCurrentOutput = 0xb31eb,			 //Current out simulation act.
			N491_SimulationCurrentOutput = 0xb01eb,			 //Current out simulation act.

			/// <summary>
			/// 0x191 is 401.
			/// </summary>
			F401_FactoryReset = 0x4191,			 //Factory reset
			C401_FactoryReset = 0x2191,			 //Factory reset
			S401_FactoryReset = 0x1191,			 //Factory reset
			M401_FactoryReset = 0x3191,			 //Factory reset
			N401_FactoryReset = 0x000191,			 //Factory reset

			/// <summary>
			/// 0x192 is 402. This event appears without a channel and with channels 1, 2 and 0xe.
			/// </summary>
			F402_ConfigurationInitialization = 0x4192,			 //Configuration initialization
			C402_ConfigurationInitialization = 0x2192,			 //Configuration initialization
			S402_ConfigurationInitialization = 0x1192,			 //Configuration initialization
			M402_ConfigurationInitialization = 0x3192,			 //Configuration initialization
			N402_ConfigurationInitialization = 0x000192,			 //Configuration initialization
			F402_ConfigurationInitializationCSensor1 = 0x14192,			 //Configuration initialization
			C402_ConfigurationInitializationCSensor1 = 0x12192,			 //Configuration initialization
			S402_ConfigurationInitializationCSensor1 = 0x11192,			 //Configuration initialization
			M402_ConfigurationInitializationCSensor1 = 0x13192,			 //Configuration initialization
			N402_ConfigurationInitializationCSensor1 = 0x010192,			 //Configuration initialization
			F402_ConfigurationInitializationCSensor2 = 0x24192,			 //Configuration initialization
			C402_ConfigurationInitializationCSensor2 = 0x22192,			 //Configuration initialization
			S402_ConfigurationInitializationCSensor2 = 0x21192,			 //Configuration initialization
			M402_ConfigurationInitializationCSensor2 = 0x23192,			 //Configuration initialization
			N402_ConfigurationInitializationCSensor2 = 0x020192,			 //Configuration initialization
			F402_ConfigurationInitializationRJSensor = 0xe4192,			 //Configuration initialization
			C402_ConfigurationInitializationRJSensor = 0xe2192,			 //Configuration initialization
			S402_ConfigurationInitializationRJSensor = 0xe1192,			 //Configuration initialization
			M402_ConfigurationInitializationRJSensor = 0xe3192,			 //Configuration initialization
			N402_ConfigurationInitializationRJSensor = 0xe0192,			 //Configuration initialization

			/// <summary>
			/// 0x1ef is 495.
			/// </summary>
			F495_DiagnosticEventSimulation = 0x41ef,			 //Diagnostic event simulation
			C495_DiagnosticEventSimulation = 0x21ef,			 //Diagnostic event simulation
			S495_DiagnosticEventSimulation = 0x11ef,			 //Diagnostic event simulation
			M495_DiagnosticEventSimulation = 0x31ef,			 //Diagnostic event simulation
			N495_DiagnosticEventSimulation = 0x0001ef,			 //Diagnostic event simulation

			/// <summary>
			/// All 32 bits are set, which is the uint maximum. Every field reads as its top value,
			/// so it cannot equal any packed code above, whose bits 20 to 31 are all zero.
			/// </summary>
			Default = 0xFFFFFFFF
		}
	}
}
