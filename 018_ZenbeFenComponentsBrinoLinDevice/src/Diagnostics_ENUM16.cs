/*
 * Exposes the device's diagnostic codes as an enumeration list. Unlike the hand-written lists,
 * GetList passes the nested enum's type to EnumListItems.FromEnum, so labels and order come from
 * that helper and not from entries in this class. The class is partial, and its enum is the only
 * definition of the codes within it.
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
	public partial class Diagnostics_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
	    /// This method holds no items of its own, so editing Diagnostics_List is the only change
	    /// this class needs to alter what it hands to FromEnum.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(Diagnostics_List)); }

		/// <summary>
		/// Members are not declared in numeric order. Each has a distinct value, from DeviceOK at 0
		/// up to Default at 65535, so every value fits in 16 bits. Duplicate values would make
		/// mapping a number back to a member name ambiguous.
		/// </summary>
		public enum Diagnostics_List : uint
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
