/*
 * Builds a static array of decorator attributes for each of several device parameters in the
 * partial DatasetParameterContainer. Each array pairs a Modbus read-input-registers attribute and
 * a write-multiple-registers attribute on one shared register address. It then adds validation,
 * label resources, a user level and, for some parameters, a default, an enumeration list, a link
 * to STD_LockingState_1 or a list of parameters to refresh. The methods share no state and need no
 * call order, and each call returns a newly allocated array.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR 
{ 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the calibration date/time string. The value is not persisted,
		/// is limited to 20 characters, defaults to "0" and is linked to STD_LockingState_1 through
		/// Dev_CalTimeString_1_GlobalDep. It names 35 parameters to refresh: calibration-factor
		/// history entries 0 to 14, the history counter, MID_CalibrationFactor_1, time history
		/// entries 0 to 14, then this parameter, Dev_NewCalFactorState_1 and
		/// Dev_NewCalibrationFactor_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			// StringRegexValidationMatchRule checks the regex ^.{0,20}$, which accepts 0 to 20
			// characters and so matches the EDD string size of 20. The default "0" has length 1
			// and passes, but a 21-character value or one containing a line break fails. The two
			// label literals join at compile time into "Calibration date/time".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x27B5)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x27B5)
				,new ConstantHelpLinkAttribute("")
				,new ConstantStringDefaultAttribute("0")
				,new ConstantStringValidationRegexAttribute(@"^.{0,20}$")
				,new ConstraintAttribute(typeof (StringRegexValidationMatchRule))
				,new EDDStringSizeAttribute(20) 
				,new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), "STD_LockingState_1")
				,new RefreshParametersAttribute
				(
					"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
					"Dev_CalHistoryCounterCompatible_1",
					"MID_CalibrationFactor_1",
					"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
					"Dev_CalTimeString_1",
					"Dev_NewCalFactorState_1",
					"Dev_NewCalibrationFactor_1"
				)
				,new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "9bda0904-11d2-c4f9-afa7-8bc5e2828b8e", "Calibration date" +
						"/time", "no description available")
				,new UserLevelAttribute(3) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a 16-bit watchdog timer value. It is marked not printable,
		/// carries DeviceReadableWritableAttribute(true, false) and is validated by U16MinMaxRule.
		/// It declares no default value, unlike the enumerated parameters in this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_CurrentWatchdogTimer_1_Attrs()
		{
			// The label literals "Cur" and "rentWatchdogTimer" join into "CurrentWatchdogTimer".
			// Visibility is set through UserLevelValidityAttribute(5) rather than
			// UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,new NotPrintableAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x504E)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x504E)
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof (U16MinMaxRule))
				,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentWatchdogTimer", "5c6cddd7-f753-417d-3916-0345517a5928", "Cur" +
						"rentWatchdogTimer", "no description available")
				,new UserLevelValidityAttribute(5) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a 16-bit state with default 0. EDDEnumValidationRule checks
		/// its value against the OffOn_ENUM16 list supplied by ConstantEDDEnumeratedListAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
		{
			// The refresh list holds the same 35 names, in the same order, as the list for
			// Dev_CalTimeString_1, including this parameter's own name. Any change to the
			// calibration history indices has to go into both lists if the two parameters are to
			// keep refreshing the same values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,new NotPrintableAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x5035)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5035)
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16))
				,new ConstraintAttribute(typeof (EDDEnumValidationRule))
				,new RefreshParametersAttribute
				(
						"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
						"Dev_CalHistoryCounterCompatible_1",
						"MID_CalibrationFactor_1",
						"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
						"Dev_CalTimeString_1",
						"Dev_NewCalFactorState_1",
						"Dev_NewCalibrationFactor_1"
				)
				,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "fb2e5575-6255-1f55-5347-0f34213b2aee", "New" +
						"CalFactorState", "no description available")
				,new UserLevelValidityAttribute(5) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a non-persistent parameter with default 0, restricted to
		/// CancelStart_ENUM16 members. After a change it refreshes itself and
		/// Dev_DefaultedParameter_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_AcknowledgeDefaulted_1_Attrs()
		{
			// Here UserLevelAttribute receives two levels, 3 and 4, while the calibration string
			// passes only 3. The description resource text is joined from three string literals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x1ADC)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1ADC)
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof (CancelStart_ENUM16))
				,new ConstraintAttribute(typeof (EDDEnumValidationRule))
				,new RefreshParametersAttribute("Dev_AcknowledgeDefaulted_1", "Dev_DefaultedParameter_1")
				,new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeDefaultedParameters", "1626675a-7124-3a6b-413b-16471f6f68b8", "Con" +
						"firm defaulted parameter", "This Parameter can be used to Acknowledge parameters that had checksum errors a" +
						"nd therefore are set to default")
				,new UserLevelAttribute(3, 4) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for resetting all totalizers. The value is non-persistent,
		/// defaults to 0, is limited to Reset_ENUM16 members and is linked to STD_LockingState_1
		/// through Dev_ResetAllTotalizers_1_GlobalDep. It carries both a help link file and a
		/// separate help resource.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// Unlike the other refresh lists, this one passes the number 500 ahead of the names,
			// so it uses a different RefreshParametersAttribute constructor. The list names this
			// parameter and TIC_Value_1 to TIC_Value_3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0xA30)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0xA30)
				,new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html")
				,new ConstantU16DefaultAttribute(0)
				,new ConstantEDDEnumeratedListAttribute(typeof (Reset_ENUM16))
				,new ConstraintAttribute(typeof (EDDEnumValidationRule))
				,new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1")
				,new RefreshParametersAttribute
				(
					500, 
					"Dev_ResetAllTotalizers_1",
					"TIC_Value_1",
					"TIC_Value_2",
					"TIC_Value_3"
				)
				,new ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "1af2e406-eeed-d4e3-03cd-c1dae0d5f8b4", "Res" +
						"et all totalizers", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "10256de2-f9dd-da21-dbba-e0d1b5fdc5f3", "Res" +
						"et all totalizers to 0 and start", "no description available")
				,new UserLevelAttribute(1) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for the permanent-storage switch. It is the only parameter here
		/// with default 1 and the only one with a DatasetAffinityAttribute, which is built from 3
		/// and the class member _String_UpDownloadDatasetParameter.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
		{
			// The array carries none of NotPersistent, NotPrintable or DeviceReadableWritable.
			// EDDEnumValidationRule checks values against OffOn_ENUM16, the same list the default
			// 1 belongs to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigModbusReadInputRegistersAttribute(0x1AFA)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x1AFA)
				,new ConstantHelpLinkAttribute("Dev_PermanentStorage_1_1.html")
				,new ConstantU16DefaultAttribute(1)
				,new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16))
				,new ConstraintAttribute(typeof (EDDEnumValidationRule))
				,new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "PermanentStorage", "a7e20eda-1c04-c1fb-efcb-ac93db82868f", "Per" +
						"manent storage", "no description available")
				,new UserLevelAttribute(1, 2) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a 32-bit stack position value that is not printable and is
		/// validated by U32MinMaxRule. It has no default, and its visibility is set by
		/// UserLevelValidityAttribute(5).
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_CurrentStackPosition_1_Attrs()
		{
			// The label literals "Cur" and "rentStackPosition" join into "CurrentStackPosition",
			// the same text used as the label's display string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,new NotPrintableAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x5048)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x5048)
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof (U32MinMaxRule))
				,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentStackPosition", "7173ecce-f356-2d7d-413e-fa415e625934", "Cur" +
						"rentStackPosition", "no description available")
				,new UserLevelValidityAttribute(5) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a 32-bit error number, laid out like
		/// Dev_CurrentStackPosition_1. It differs only in its register address, its label and
		/// UserLevelValidityAttribute(4) in place of 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_ErrorNumber_1_Attrs()
		{
			// As in every method here, the read and write register attributes get the same
			// address. The value is therefore read from and written to one location.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,new NotPrintableAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x4FF2)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4FF2)
				,new ConstantHelpLinkAttribute("")
				,new ConstraintAttribute(typeof (U32MinMaxRule))
				,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ErrorNumber", "192c69f3-18e4-9fe4-b3d4-bcedeef41bcb", "Err" +
						"orNumber", "no description available")
				,new UserLevelValidityAttribute(4) 
			};
		}
		
		/// <summary>
		/// Builds the attributes for a floating-point time in seconds. It is the only parameter
		/// here with a unit and an edit display format. FloatMinMaxRule validates it and
		/// additionally receives 0.00001f.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventMaxTime_1_Attrs()
		{
			// The unit resource supplies "s" as its display text. The label joins "Low" and
			// "PrioEventMaxTime" into "LowPrioEventMaxTime".
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false)
				,new NotPrintableAttribute() 
				,new CommunicationConfigModbusReadInputRegistersAttribute(0x503E)
				,new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x503E)
				,new ConstantHelpLinkAttribute("")
				,new ConstantEDDEditDisplayFormatAttribute("6.8f")
				,new ConstantUnitAttribute("DeviceModelResources", "Second_s", "2396979f-a052-7eaf-564a-787254688891", "s", "UNIT")
				,new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f)
				,new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventMaxTime", "4fa3e74e-7f70-2c2e-74f3-29533b3b4e2b", "Low" +
						"PrioEventMaxTime", "no description available")
				,new UserLevelValidityAttribute(5) 
			};
		}
	}
	
}
