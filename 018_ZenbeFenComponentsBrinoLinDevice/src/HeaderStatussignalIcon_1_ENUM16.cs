/*
 * Exposes the codes for a header status icon as an enumeration list, generated from the nested
 * enum through EnumListItems.FromEnum rather than from hand-built items. The class is partial. Its
 * enum repeats Diagnostics_ENUM16's members name for name and value for value, so a value read for
 * one names the same member in the other.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class HeaderStatussignalIcon_1_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// Nothing here lists items one by one; what FromEnum receives is set entirely by
	    /// HeaderStatussignalIcon_1_List, so that enum is the only place to edit.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(HeaderStatussignalIcon_1_List)); }

		/// <summary>
		/// Every member has its own value, from DeviceOK at 0 to Default at 65535, and members are
		/// declared out of numeric order. Keeping values distinct avoids ambiguous lookups from a
		/// value to a name, and keeping them equal to Diagnostics_List keeps the two enums
		/// interchangeable.
		/// </summary>
		public enum HeaderStatussignalIcon_1_List : uint
		{
			DeviceOK = 0,
			F261_ElectronicModule = 16645,
			F001_DeviceError = 16385,
			F041_Sensor2BrokenTemperature = 16425,
			F803_CurrentLoop = 17187,
			F301_SupplyVoltage = 16685,
			F201_ElectronicError = 16585,
			F241_ElectronicSoftware = 16625,
			F283_ElectronicMemoryContent = 16667,
			F282_ElectronicMemory = 16666,
			F438_Dataset = 16822,
			F431_FactoryCalibrationSensor1 = 16815,
			F242_SoftwareIncompatible = 16626,
			F525_DataTransfer = 16909,
			F925_AmbientTemperatureF = 17309,
			F410_LastParaDownloadNotSuccessful = 16794,
			F437_Configuration = 16821,
			F435_LinearizationSensor1 = 16819,
			F221_ElectronicReference = 16605,
			F043_ShortCircuit = 16427,
			F062_SensorConnectionSensor1 = 16446,
			F042_SensorCorroded = 16426,
			F842_ProcessLimit = 17226,
			F045_OperatingRange = 16429,
			F102_RangeOvershootSensor1F = 16486,
			F101_RangeUndershootSensor1F = 16485,
			F105_CalibrationInterval = 16489,
			F044_SensorDrift = 16428,
			C411_UpDownloadC = 8603,
			C451_DataHandlingC = 8643,
			C483_SimulationInputCSensor1 = 8675,
			C485_SimulationValueCSensor1 = 8677,
			C491_SimulationCurrentOutput = 8683,
			C401_FactoryResetC = 8593,
			C402_ConfigurationInitializationC = 8594,
			C501_CDIConnection = 8693,
			S925_AmbientTemperatureS = 5021,
			S842_ProcessLimitOvershootS = 4938,
			S102_RangeOvershootSensor1S = 4198,
			S101_RangeUndershootSensor1S = 4197,
			S044_SensorDriftS = 4140,
			M438_LastParaDownloadWithWarnings = 12726,
			M042_Sensor1CorrodedM = 12330,
			M842_ProcessLimitOvershootM = 13130,
			M105_CalibrationIntervalM = 12393,
			M006_Sensor2RedundancyActiveM = 12294,
			M044_SensorDriftM = 12332,
			M104_BackupActiveM = 12392,
			M106_BackupNotAvailableM = 12394,
			M262_ModuleConnectionM = 12550,
			Default = 65535
		}
	}
}
