/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of MenuListItem entries that name
 * parameters, methods and submenus by string identifier. No class holds state or reads input, and
 * none depends on another being called first, so GetList can be called any number of times in any
 * order and returns an equal list each time. Three entry kinds appear: ParameterMenuListItem for a
 * named parameter, sometimes with a MenuListItemAttribute; MethodMenuListItem with a name and two
 * integers; and MenuMenuListItem naming another menu. Several MenuMenuListItem names match the
 * prefix of a provider class declared here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	/// <summary>
	/// Mixes all three entry kinds. Its five MenuMenuListItem names match the prefixes of providers
	/// further down: DiagnosticListExpert, EventLogBookExpert, DeviceInfoExpert,
	/// MeasuredValuesExpert and SimulationExpert. DS_ActualDiagnostics1_1 and DS_LastDiagnostics1_1
	/// also open the DiagnosticListExpert and EventLogBookExpert lists.
	/// </summary>
	internal class Online_DiagnosticsExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
// The array is created anew on every call, so a caller that changes the returned array does not
// affect later calls. Entries keep the order written here. The integers 125 and 30 go unchanged to
// MethodMenuListItem; Button_ResetConfigurationChangedFlag uses the same pair, while
// Button_RestartDevice uses 300 and 50.
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DS_ActualDiagnostics1_1"),
	new MethodMenuListItem ( "Button_ResetBackup", 125, 30),
	new ParameterMenuListItem ( "DS_LastDiagnostics1_1"),
	new ParameterMenuListItem ( "DS_OperatingTime_1"),
	new MenuMenuListItem ( "Online_DiagnosticListExpert" ),
	new MenuMenuListItem ( "Online_EventLogBookExpert" ),
	new MenuMenuListItem ( "Online_DeviceInfoExpert" ),
	new MenuMenuListItem ( "Online_MeasuredValuesExpert" ),
	new MenuMenuListItem ( "Online_SimulationExpert" )
};
		}
	}

	/// <summary>
	/// Lists the sensor offsets for both channels, then six MS_ parameters. The same six MS_ names
	/// open Online_DiagnosticSettings_MenuItemsList in the same order. ST1_SensorOffset_1 and
	/// ST2_SensorOffset_1 also appear in the Sensor1 and Sensor2 lists. Each array is built on its
	/// own, so renaming an identifier means editing every list that contains it.
	/// </summary>
	internal class Online_SensorsAdvSetup_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "ST1_SensorOffset_1"),
	new ParameterMenuListItem ( "ST2_SensorOffset_1"),
	new ParameterMenuListItem ( "MS_CorrosionDetection_1"),
	new ParameterMenuListItem ( "MS_DriftMode_1"),
	new ParameterMenuListItem ( "MS_DriftAlarmCategory_1"),
	new ParameterMenuListItem ( "MS_DriftAlarmDelay_1"),
	new ParameterMenuListItem ( "MS_DriftValue_1"),
	new ParameterMenuListItem ( "MS_ThresholdValue_1")
};
		}
	}

	/// <summary>
	/// Returns seven CO_ parameters and nothing else, each built with the single-argument
	/// ParameterMenuListItem constructor.
	/// </summary>
	internal class Online_CurrentOutputX_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "CO_OutValue_1"),
	new ParameterMenuListItem ( "CO_MeasuringMode_1"),
	new ParameterMenuListItem ( "CO_OutOfRangeAlarm_1"),
	new ParameterMenuListItem ( "CO_FailureMode_1"),
	new ParameterMenuListItem ( "CO_HiAlarmOutCurrent_1"),
	new ParameterMenuListItem ( "CO_TrimValueLo_1"),
	new ParameterMenuListItem ( "CO_TrimValueHi_1")
};
		}
	}

	/// <summary>
	/// Returns exactly the same eight DISPLAY_ entries, in the same order, as
	/// Online_DisplayExpert_MenuItemsList. The two arrays are written out separately, so a change
	/// to one list is not reflected in the other.
	/// </summary>
	internal class Online_Display_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DISPLAY_AlternatingTime_1"),
	new ParameterMenuListItem ( "DISPLAY_Format_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector1_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces1_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector2_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces2_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector3_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces3_1")
};
		}
	}

	/// <summary>
	/// Holds five DS_ parameters, one MethodMenuListItem and three submenus.
	/// PrintControl_SRPPrintUtility is the only submenu name here without the Online_ prefix.
	/// DS_OperationalState_1 is also the single entry of Online_Reboot_MenuItemsList.
	/// </summary>
	internal class Online_SIL_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DS_SILOption_1"),
	new ParameterMenuListItem ( "DS_OperationalState_1"),
	new ParameterMenuListItem ( "DS_SILCRC_1"),
	new ParameterMenuListItem ( "DS_SILChecksumTimestamp_1"),
	new ParameterMenuListItem ( "DS_ForceSafeState_1"),
	new MethodMenuListItem ( "Button_RestartDevice", 300, 50),
	new MenuMenuListItem ( "Online_ActivateSILDTM" ),
	new MenuMenuListItem ( "Online_DeActivateSILDTM" ),
	new MenuMenuListItem ( "PrintControl_SRPPrintUtility" )
};
		}
	}

	/// <summary>
	/// Holds the same two STD_ parameters as Online_AdministrationExpert_MenuItemsList, but in
	/// reverse order. Reordering one list leaves the other unchanged.
	/// </summary>
	internal class Online_Administration_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "STD_ResetLevel_1"),
	new ParameterMenuListItem ( "STD_DefineDeviceWriteProtection_1")
};
		}
	}

	/// <summary>
	/// Pairs a minimum and a maximum indicator for ST1, ST2 and TRJ. The reset entries are
	/// ParameterMenuListItem entries, not MethodMenuListItem entries.
	/// </summary>
	internal class Online_MinMaxValuesTemperature_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "ST1_SensorMinIndicator_1"),
	new ParameterMenuListItem ( "ST1_SensorMaxIndicator_1"),
	new ParameterMenuListItem ( "ST2_SensorMinIndicator_1"),
	new ParameterMenuListItem ( "ST2_SensorMaxIndicator_1"),
	new ParameterMenuListItem ( "ST1_ResetMinMaxValues_1"),
	new ParameterMenuListItem ( "TRJ_DeviceTempMin_1"),
	new ParameterMenuListItem ( "TRJ_DeviceTempMax_1"),
	new ParameterMenuListItem ( "TRJ_ResetDevTempMinMax_1")
};
		}
	}

	/// <summary>
	/// Matches the Online_Display list entry for entry; keep both in step if they are meant to stay
	/// identical.
	/// </summary>
	internal class Online_DisplayExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DISPLAY_AlternatingTime_1"),
	new ParameterMenuListItem ( "DISPLAY_Format_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector1_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces1_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector2_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces2_1"),
	new ParameterMenuListItem ( "DISPLAY_ValSelector3_1"),
	new ParameterMenuListItem ( "DISPLAY_DecimalPlaces3_1")
};
		}
	}

	/// <summary>
	/// Same two entries as Online_Administration_MenuItemsList, with DefineDeviceWriteProtection
	/// placed first here.
	/// </summary>
	internal class Online_AdministrationExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "STD_DefineDeviceWriteProtection_1"),
	new ParameterMenuListItem ( "STD_ResetLevel_1")
};
		}
	}

	/// <summary>
	/// Nine ST1_ parameters followed by two submenus.
	/// </summary>
	internal class Online_Sensor1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "ST1_SensorType_1"),
	new ParameterMenuListItem ( "ST1_SensorConnection_1"),
	new ParameterMenuListItem ( "ST1_WireCompensation_1"),
	new ParameterMenuListItem ( "ST1_RjType_1"),
	new ParameterMenuListItem ( "ST1_FixedRjValue_1"),
	new ParameterMenuListItem ( "ST1_SensorOffset_1"),
	new ParameterMenuListItem ( "ST1_SensorLowerLimit_1"),
	new ParameterMenuListItem ( "ST1_SensorUpperLimit_1"),
	new ParameterMenuListItem ( "ST1_SensorSerialNumber_1"),
	new MenuMenuListItem ( "Online_SensorTrim" ),
	new MenuMenuListItem ( "Online_Linearization1" )
};
		}
	}

	/// <summary>
	/// Mirrors the Sensor1 list: the same nine parameter suffixes with an ST2_ prefix, in the same
	/// order. Its trim submenu is named Online_Sensor2Trim, whereas Sensor1 uses Online_SensorTrim,
	/// so the channel number cannot be swapped mechanically.
	/// </summary>
	internal class Online_Sensor2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "ST2_SensorType_1"),
	new ParameterMenuListItem ( "ST2_SensorConnection_1"),
	new ParameterMenuListItem ( "ST2_WireCompensation_1"),
	new ParameterMenuListItem ( "ST2_RjType_1"),
	new ParameterMenuListItem ( "ST2_FixedRjValue_1"),
	new ParameterMenuListItem ( "ST2_SensorOffset_1"),
	new ParameterMenuListItem ( "ST2_SensorLowerLimit_1"),
	new ParameterMenuListItem ( "ST2_SensorUpperLimit_1"),
	new ParameterMenuListItem ( "ST2_SensorSerialNumber_1"),
	new MenuMenuListItem ( "Online_Sensor2Trim" ),
	new MenuMenuListItem ( "Online_Linearization2" )
};
		}
	}

	/// <summary>
	/// Starts with the six MS_ parameters shared with the SensorsAdvSetup list, then adds four
	/// DS_CalibCounter entries.
	/// </summary>
	internal class Online_DiagnosticSettings_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "MS_CorrosionDetection_1"),
	new ParameterMenuListItem ( "MS_DriftMode_1"),
	new ParameterMenuListItem ( "MS_DriftAlarmCategory_1"),
	new ParameterMenuListItem ( "MS_DriftAlarmDelay_1"),
	new ParameterMenuListItem ( "MS_DriftValue_1"),
	new ParameterMenuListItem ( "MS_ThresholdValue_1"),
	new ParameterMenuListItem ( "DS_CalibCounterCntrl_1"),
	new ParameterMenuListItem ( "DS_CalibCounterAlarm_1"),
	new ParameterMenuListItem ( "DS_CalibCounterInit_1"),
	new ParameterMenuListItem ( "DS_CalibCounter_1")
};
		}
	}

	/// <summary>
	/// Places the MethodMenuListItem directly after HO_ConfigChanged_1. STD_ENPDeviceTag_1 also
	/// heads the DeviceInfoExpert list.
	/// </summary>
	internal class Online_HARTConfig_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "STD_ENPDeviceTag_1"),
	new ParameterMenuListItem ( "HO_Tag_1"),
	new ParameterMenuListItem ( "HO_PollingAddress_1"),
	new ParameterMenuListItem ( "HO_MinNrPreambleResp_1"),
	new ParameterMenuListItem ( "HO_ConfigChanged_1"),
	new MethodMenuListItem ( "Button_ResetConfigurationChangedFlag", 125, 30)
};
		}
	}

	/// <summary>
	/// The only list that uses two different attributes. HO_deviceID3Byte_1 carries HexFormat, and
	/// the next entry carries DisplayOnlyChannelSeparately. HO_RevDevice_1 and STD_ManufacturerID_1
	/// also appear in DeviceInfoExpert.
	/// </summary>
	internal class Online_HARTInfo_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "HO_ExpandedDeviceType_1"),
	new ParameterMenuListItem ( "HO_RevDevice_1"),
	new ParameterMenuListItem ( "HO_deviceID3Byte_1", MenuListItemAttribute.HexFormat),
	new ParameterMenuListItem ( "HO_deviceID3Byte_1Local_1", MenuListItemAttribute.DisplayOnlyChannelSeparately),
	new ParameterMenuListItem ( "STD_ManufacturerID_1"),
	new ParameterMenuListItem ( "HO_RevHART_1"),
	new ParameterMenuListItem ( "HO_Descriptor_1"),
	new ParameterMenuListItem ( "HO_Message_1"),
	new ParameterMenuListItem ( "HO_RevisionHW_1"),
	new ParameterMenuListItem ( "HO_RevSW_1"),
	new ParameterMenuListItem ( "HO_DateCode_1")
};
		}
	}

	/// <summary>
	/// Holds four Assign/Value pairs for PV, SV, TV and QV. Two DS_ entries sit between the PV and
	/// SV pairs, and the second of them carries HexFormat.
	/// </summary>
	internal class Online_HARTOutput_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DV_PVAssign_1"),
	new ParameterMenuListItem ( "DV_PVValue_1"),
	new ParameterMenuListItem ( "DS_BackupRecoveryAckMode_1"),
	new ParameterMenuListItem ( "DS_SILASCIIFeedback_1", MenuListItemAttribute.HexFormat),
	new ParameterMenuListItem ( "DV_SVAssign_1"),
	new ParameterMenuListItem ( "DV_SVValue_1"),
	new ParameterMenuListItem ( "DV_TVAssign_1"),
	new ParameterMenuListItem ( "DV_TVValue_1"),
	new ParameterMenuListItem ( "DV_QVAssign_1"),
	new ParameterMenuListItem ( "DV_QVValue_1")
};
		}
	}

	/// <summary>
	/// Contains only submenus, numbered 1 to 3, and no parameters of its own.
	/// </summary>
	internal class Online_HARTBurstConfig_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new MenuMenuListItem ( "Online_HARTBurstConfig1" ),
	new MenuMenuListItem ( "Online_HARTBurstConfig2" ),
	new MenuMenuListItem ( "Online_HARTBurstConfig3" )
};
		}
	}

	/// <summary>
	/// A count entry, followed by three diagnostic and channel pairs numbered 1 to 3.
	/// </summary>
	internal class Online_DiagnosticListExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DS_ActualDiagCount_1"),
	new ParameterMenuListItem ( "DS_ActualDiagnostics1_1"),
	new ParameterMenuListItem ( "DS_ActualDiagChannel1_1"),
	new ParameterMenuListItem ( "DS_ActualDiagnostics2_1"),
	new ParameterMenuListItem ( "DS_ActualDiagChannel2_1"),
	new ParameterMenuListItem ( "DS_ActualDiagnostics3_1"),
	new ParameterMenuListItem ( "DS_ActualDiagChannel3_1")
};
		}
	}

	/// <summary>
	/// Five diagnostic and channel pairs numbered 1 to 5, each diagnostic immediately followed by
	/// its channel.
	/// </summary>
	internal class Online_EventLogBookExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DS_LastDiagnostics1_1"),
	new ParameterMenuListItem ( "DS_LastDiagChannel1_1"),
	new ParameterMenuListItem ( "DS_LastDiagnostics2_1"),
	new ParameterMenuListItem ( "DS_LastDiagChannel2_1"),
	new ParameterMenuListItem ( "DS_LastDiagnostics3_1"),
	new ParameterMenuListItem ( "DS_LastDiagChannel3_1"),
	new ParameterMenuListItem ( "DS_LastDiagnostics4_1"),
	new ParameterMenuListItem ( "DS_LastDiagChannel4_1"),
	new ParameterMenuListItem ( "DS_LastDiagnostics5_1"),
	new ParameterMenuListItem ( "DS_LastDiagChannel5_1")
};
		}
	}

	/// <summary>
	/// Returns fourteen parameters, mostly STD_ entries, ending with HO_RevDevice_1,
	/// STD_ManufacturerID_1, STD_ManufacturerName_1, STD_HardwareVersion_1 and DS_StaticRevision_1.
	/// </summary>
	internal class Online_DeviceInfoExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "STD_ENPDeviceTag_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceSerialNumber_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceFirmwareRevision_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceName_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceOrderIdent_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS1_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS2_1"),
	new ParameterMenuListItem ( "STD_ENPDeviceOrderCodeAPS3_1"),
	new ParameterMenuListItem ( "STD_ENPVersion_1"),
	new ParameterMenuListItem ( "HO_RevDevice_1"),
	new ParameterMenuListItem ( "STD_ManufacturerID_1"),
	new ParameterMenuListItem ( "STD_ManufacturerName_1"),
	new ParameterMenuListItem ( "STD_HardwareVersion_1"),
	new ParameterMenuListItem ( "DS_StaticRevision_1")
};
		}
	}

	/// <summary>
	/// Gives the value and raw value for each sensor channel plus TRJ_DeviceTempValue_1, then one
	/// submenu.
	/// </summary>
	internal class Online_MeasuredValuesExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "ST1_SensorValue_1"),
	new ParameterMenuListItem ( "ST1_SensorRawValue_1"),
	new ParameterMenuListItem ( "ST2_SensorValue_1"),
	new ParameterMenuListItem ( "ST2_SensorRawValue_1"),
	new ParameterMenuListItem ( "TRJ_DeviceTempValue_1"),
	new MenuMenuListItem ( "Online_MinMaxValuesExpert" )
};
		}
	}

	/// <summary>
	/// Two CO_ parameters with no method or submenu entries.
	/// </summary>
	internal class Online_SimulationExpert_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "CO_SimulationMode_1"),
	new ParameterMenuListItem ( "CO_SimulationValue_1")
};
		}
	}

	/// <summary>
	/// A one-element array holding DS_OperationalState_1, which is also listed in the SIL menu.
	/// </summary>
	internal class Online_Reboot_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
return new MenuListItem[] 
{

	new ParameterMenuListItem ( "DS_OperationalState_1")
};
		}
	}
}
