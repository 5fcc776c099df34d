/*
 * Supplies the selectable entries of a diagnostic-code simulation enumeration. A uint-backed
 * nested enum holds one raw value per choice, and GetList pairs each value with localized label
 * text inside an EnumItemsList. GetList builds the whole list anew on every call from one fixed
 * array literal, so the class keeps no state and needs no call order. The array follows the enum's
 * declaration order and holds every member exactly once: the Off entry first, then the rest
 * ascending by the three-digit code that begins each label. Adding a choice therefore means adding
 * both an enum member and a matching array entry in the same position.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	#region Data type
	
	/// <summary>
	/// Meets IEDDEnumerationListProvider through GetList alone. With no fields and no constructor,
	/// every instance produces an identical list, so instances are interchangeable. The enum
	/// carries no attributes or text of its own; the link between a raw value and its display
	/// strings exists only in the array that GetList builds.
	/// </summary>
	public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
	{
		#region Data
		
		/// <summary>
		/// The underlying type is uint, so GetList can hand each member to EnumListItem with a
		/// plain (uint) cast. Every value is positive, and the largest, 63963136, is far below
		/// int.MaxValue, so no cast here can wrap or change sign. The values are all distinct, so a
		/// raw number matches at most one member. They are not sorted, and their size says nothing
		/// about declaration order. Declaration order still matters, because GetList lists its
		/// entries in the same sequence.
		/// </summary>
		public enum DiagCodeSimulation_ENUM32_List : uint
		{
			/// <summary>
			/// This is the only member whose list entry carries a single LocalizedString, labelled
			/// "Off", and no second text. It is also the smallest value and the first array
			/// element.
			/// </summary>
			DiagCodeSimulation_Off                                             = 33004u,
			/// <summary>
			/// Shown as "043 SensorShortcircuit". Its second text keeps the 043 prefix in its
			/// display string, although its resource key begins with 339. The display prefix, not
			/// the key prefix, is what ties an entry's two texts together.
			/// </summary>
			NotCategorized_CoilBalance_1_go                                    = 22216704u,
			/// <summary>
			/// Shown as "082 DataStorage", with no description. Its second key,
			/// "231CheckModuleConnectionContactService_MI", again carries a different number from
			/// the display code.
			/// </summary>
			NotCategorized_MemoryHardwareErrorSensor_1_go                      = 15138816u,
			/// <summary>
			/// Shown as "083 MemoryContent". This is one of the entries with a real description
			/// instead of "no description available", and both of its LocalizedStrings repeat that
			/// same description word for word.
			/// </summary>
			NotCategorized_MemoryContentErrorSensor_1_go                       = 10485760u,
			/// <summary>
			/// Shown as "168 CoatingDetected". At 63963136 this is the largest value in the enum,
			/// yet it sits fifth in declaration order, because the order follows the label codes
			/// and not the values.
			/// </summary>
			NotCategorized_CoatingDetected_1_go                                = 63963136u,
			/// <summary>
			/// Shown as "169 ConductivityMeasurementFailed"; its second text is keyed
			/// "906CheckGroundingDeactivateConductivityMeasurement_MI".
			/// </summary>
			NotCategorized_ConductivityFailed_1_go                             = 59375616u,
			/// <summary>
			/// Shown as "170 CoilResistance". This closes the 168–170 run of adjacent label codes,
			/// while the three values (63963136, 59375616, 47710208) fall instead of rise.
			/// </summary>
			NotCategorized_CoilResistanceTooHigh_1_go                          = 47710208u,
			/// <summary>
			/// Shown as "180 TemperatureSensorDefective". Its description is copied unchanged into
			/// both LocalizedStrings, as the description is in every two-text entry.
			/// </summary>
			NotCategorized_MeasTempCircOpen_1_go                               = 13959168u,
			/// <summary>
			/// Shown as "181 SensorConnection". Its second text reads "181
			/// CheckReplacerCableSensorExecuteHBTV_MI", the same wording after the code as
			/// CoilBalance's second text, but under a different key, 284 instead of 339.
			/// </summary>
			NotCategorized_CoilOpen_1_go                                       = 18612224u,
			/// <summary>
			/// Shown as "201 DeviceFailure", with a description string of its own.
			/// </summary>
			NotCategorized_UnknownError_1_go                                   = 21692416u,
			/// <summary>
			/// Shown as "242 SoftwareIncompatible". Its value, 6750208, sits just below that of the
			/// next member, which is shown as 252.
			/// </summary>
			NotCategorized_IncompatibleSWConfiguration_1_go                    = 6750208u,
			/// <summary>
			/// Shown as "252 ModulesIncompatible". The description contains an example in
			/// parentheses, but it is plain text passed through unchanged.
			/// </summary>
			NotCategorized_IncompatibleHWConfiguration_1_go                    = 7012352u,
			/// <summary>
			/// Shown as "261 ElectronicModules", keyed "149RestartDeviceAndCheckElectronics_MI" for
			/// its second text.
			/// </summary>
			NotCategorized_IOMFailureCurrent_1_go                              = 9764864u,
			/// <summary>
			/// Shown as "262 SensorElectronicConnectionFaulty". Its second key begins with 329,
			/// which again differs from the display code.
			/// </summary>
			NotCategorized_ISMDiagCommunicationError_1_go                      = 21561344u,
			/// <summary>
			/// This is the first of four members whose labels all read "MainElectronicFailure"
			/// after the code (270 here, then 271, 272, 273). Their first keys differ only in the
			/// numeric prefix, so that prefix alone keeps the resource lookups apart.
			/// </summary>
			NotCategorized_ROMDefectOnMB_1_go                                  = 8126464u,
			/// <summary>
			/// Shown as "271 MainElectronicFailure". Its first identifier string differs from
			/// member 270's only in one group, so copying a neighbouring entry needs care to keep
			/// the identifiers distinct.
			/// </summary>
			NotCategorized_RAMDefectOnMB_1_go                                  = 8192000u,
			/// <summary>
			/// Shown as "272 MainElectronicFailure". Its description text is reused word for word
			/// by the InternalCriticalISEMError entry (372).
			/// </summary>
			NotCategorized_InternalCriticalError_1_go                          = 7929856u,
			/// <summary>
			/// Shown as "273 MainElectronicFailure", the last of the four entries sharing that
			/// wording.
			/// </summary>
			NotCategorized_MemoryHardwareError_1_go                            = 9961472u,
			/// <summary>
			/// Shown as "275 IOModuleXDefective". There is no 274 entry, so the codes in this list
			/// are not contiguous.
			/// </summary>
			NotCategorized_ROMDefectOnIOModule_1_go                            = 7995392u,
			/// <summary>
			/// Shown as "276 IOModuleXFaulty". Its value, 8060928, is again close to those of the
			/// other memory-defect members above.
			/// </summary>
			NotCategorized_RAMDefectOnIOModule_1_go                            = 8060928u,
			/// <summary>
			/// Shown as "283 MemoryContent". Its description text reappears unchanged in the 373
			/// entry.
			/// </summary>
			NotCategorized_MemoryContentErrorPWD_1_go                          = 14745600u,
			/// <summary>
			/// Shown as "302 DeviceVerificationActive". Its second key begins with 494, the same
			/// number that opens the display code of the SimulationStateOut entries, but the full
			/// keys differ.
			/// </summary>
			NotCategorized_VerificationActive_1_go                             = 32374784u,
			/// <summary>
			/// Shown as "311 ElectronicFailure". This has the longest description in the list,
			/// carried identically in both texts.
			/// </summary>
			NotCategorized_MemoryContentErrorReset_1_go                        = 14811136u,
			/// <summary>
			/// This is the first of four entries whose labels read "SensorElectronicISEMFaulty"
			/// (372, 376, 377, and 512 further down); only the code prefix separates their keys.
			/// </summary>
			NotCategorized_InternalCriticalISEMError_1_go                      = 46858240u,
			/// <summary>
			/// Shown as "373 SensorElectronicISEMFaulty". It shares its description with the 283
			/// entry, but its own keys differ from that entry's.
			/// </summary>
			NotCategorized_MemoryContentErrorISEMPWD_1_go                      = 47251456u,
			/// <summary>
			/// Shown as "375 IOCommunication". It sits between the 373 and 376 entries, so
			/// declaration order here is decided by the label code alone.
			/// </summary>
			NotCategorized_IODiagCommunicationError_1_go                       = 17235968u,
			/// <summary>
			/// Shown as "376 SensorElectronicISEMFaulty", with no description.
			/// </summary>
			NotCategorized_ReferenceVoltage_1_go                               = 18415616u,
			/// <summary>
			/// Shown as "377 SensorElectronicISEMFaulty". Its second key,
			/// "734CheckReplaceSensorCableSensorPerformHBTV_MI", is distinct from the HBTV keys
			/// used by the 043 and 181 entries.
			/// </summary>
			NotCategorized_ElectrodeSignalIntegrity_1_go                       = 48103424u,
			/// <summary>
			/// Shown as "382 DataStorage". It shares the DataStorage wording with the 082 entry
			/// under a different key.
			/// </summary>
			NotCategorized_MemoryHardwareErrorDAT_1_go                         = 23920640u,
			/// <summary>
			/// Shown as "383 MemoryContent". The member name contains "Incompatibe", and it must be
			/// spelled that way wherever the member is referenced.
			/// </summary>
			NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go               = 23986176u,
			/// <summary>
			/// Shown as "387 EmbeddedHistoROMFailed", keyed "648ContactServiceOrganization_MI" for
			/// its second text.
			/// </summary>
			NotCategorized_MemoryContentDeviceStorageIncompatible_1_go         = 42467328u,
			/// <summary>
			/// Shown as "410 DataTransfer", the first of three download-related entries (410, 412,
			/// 438).
			/// </summary>
			NotCategorized_LastParaDownloadNotSuccessful_1_go                  = 9109504u,
			/// <summary>
			/// Shown as "412 DownloadProcessing". Its second text is keyed "516DownloadActive_MI".
			/// </summary>
			NotCategorized_ParaDownloadProcessing_1_go                         = 33816576u,
			/// <summary>
			/// Shown as "431 TrimX_1". At 262144 it is the smallest value after Off. Its
			/// description is the short string "STD 150", which the entries labelled 491 and 882
			/// also carry.
			/// </summary>
			NotCategorized_Trim_1_go                                           = 262144u,
			/// <summary>
			/// Shown as "437 ConfigurationIncompatible". The member name is the longest in the
			/// enum; the list entry refers to it by that exact name.
			/// </summary>
			NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456u,
			/// <summary>
			/// Shown as "438 Dataset", keyed "106CheckDownloadFileAndDeviceConfig_MI" for its
			/// second text.
			/// </summary>
			NotCategorized_LastParaDownloadWithWarnings_1_go                   = 6946816u,
			/// <summary>
			/// Shown as "441 CurrentOutputXY_1", with the description "Current output out of
			/// range".
			/// </summary>
			NotCategorized_RangeCurrentOut_1_go                                = 10027008u,
			/// <summary>
			/// This is the first of five _1/_2 member pairs in the enum (RangeFrequencyOut,
			/// RangePulseOut, SimulationFrequencyOut, SimulationPulseOut, SimulationStateOut). In
			/// each pair the _2 value is the _1 value plus one, here 9043968 and 9043969.
			/// </summary>
			NotCategorized_RangeFrequencyOut_1_go                              = 9043968u,
			/// <summary>
			/// Its list entry uses the same first key, "442FrequencyOutput", and the same label as
			/// the _1 entry; only the identifier strings differ. The two choices are therefore told
			/// apart by their enum value, not by their text.
			/// </summary>
			NotCategorized_RangeFrequencyOut_2_go                              = 9043969u,
			/// <summary>
			/// Shown as "443 PulseOutput", paired with the next member at 9175040 + 1.
			/// </summary>
			NotCategorized_RangePulseOut_1_go                                  = 9175040u,
			/// <summary>
			/// Shares key and label with RangePulseOut_1. Of the identifier strings in the two
			/// entries, each differs from its counterpart only in a single group.
			/// </summary>
			NotCategorized_RangePulseOut_2_go                                  = 9175041u,
			/// <summary>
			/// Shown as "453 FlowOverride", keyed "148DeactivateFlowOverride_MI" for its second
			/// text.
			/// </summary>
			NotCategorized_PositiveZeroReturn_1_go                             = 9699328u,
			/// <summary>
			/// Shown as "484 SimulationFailureMode"; its second key is
			/// "144DeactivateSimulation_MI".
			/// </summary>
			NotCategorized_SimulationFailsafe_1_go                             = 9437184u,
			/// <summary>
			/// Shown as "485 SimulationMeasuredVariable". Its second text has the same wording
			/// after the code as the 484 entry, "DeactivateSimulation_MI", but under key 147
			/// instead of 144.
			/// </summary>
			NotCategorized_SimulationFlow_1_go                                 = 9633792u,
			/// <summary>
			/// Shown as "491 SimulationCurrentOutputX_1". At 917504 its value is far smaller than
			/// those of its simulation neighbours, which again shows that values do not follow
			/// declaration order.
			/// </summary>
			NotCategorized_SimulationCurrentOutput_1_go                        = 917504u,
			/// <summary>
			/// Shown as "492 SimulationFrequencyOutput". The _2 member below is this value plus
			/// one.
			/// </summary>
			NotCategorized_SimulationFrequencyOut_1_go                         = 9240576u,
			/// <summary>
			/// Shares key and label text with SimulationFrequencyOut_1. Its entry is the 492 entry
			/// that appears second in the array.
			/// </summary>
			NotCategorized_SimulationFrequencyOut_2_go                         = 9240577u,
			/// <summary>
			/// Shown as "493 SimulationPulseOutput", keyed "142SimulationPulseOut_MI" for its
			/// second text.
			/// </summary>
			NotCategorized_SimulationPulseOut_1_go                             = 9306112u,
			/// <summary>
			/// This is the _2 half of the 493 pair. Its LocalizedStrings match the _1 entry except
			/// for their identifier strings.
			/// </summary>
			NotCategorized_SimulationPulseOut_2_go                             = 9306113u,
			/// <summary>
			/// Shown as "494 SwitchOutputSimulation". The _1 and _2 halves share every key.
			/// </summary>
			NotCategorized_SimulationStateOut_1_go                             = 9371648u,
			/// <summary>
			/// This ends the five _1/_2 pairs. Its value, 9371649, is the _1 value 9371648 plus
			/// one.
			/// </summary>
			NotCategorized_SimulationStateOut_2_go                             = 9371649u,
			/// <summary>
			/// Shown as "502 CTActivationDeactivationFailed". It is the first of three
			/// custody-transfer entries (502, 540, 599).
			/// </summary>
			NotCategorized_CustodyTransferLockUnlockFailure_1_go               = 42205184u,
			/// <summary>
			/// Shown as "511 ISEMSettingsFaulty". The misspellings in its description are shown to
			/// users as written, since the description is passed through unchanged.
			/// </summary>
			NotCategorized_MIDConfigurationError_1_go                          = 52166656u,
			/// <summary>
			/// Shown as "512 SensorElectronicISEMFaulty", the last of the four entries with that
			/// wording.
			/// </summary>
			NotCategorized_MeasurementError_1_go                               = 18874368u,
			/// <summary>
			/// Shown as "530 ElectrodeCleaningIsRunning", keyed "346TurnOffECC_MI" for its second
			/// text.
			/// </summary>
			NotCategorized_ElectrodeCleaningCircuitry_1_go                     = 22675456u,
			/// <summary>
			/// Shown as "531 EmptyPipeAdjustmentFaulty". The empty-pipe wording returns in the last
			/// entry, 962.
			/// </summary>
			NotCategorized_EPDNotAdjusted_1_go                                 = 23789568u,
			/// <summary>
			/// Shown as "537 Configuration", with the description "An IP Address conflict has been
			/// detected."
			/// </summary>
			NotCategorized_IPAddressConflict_1_go                              = 21626880u,
			/// <summary>
			/// Shown as "540 CustodyTransferModeFailed". Its first and second keys share the same
			/// wording after different numbers (540, 519).
			/// </summary>
			NotCategorized_CustodyTransferFailure_1_go                         = 34013184u,
			/// <summary>
			/// Shown as "599 CustodyTransferLogbookFull". The label codes then jump straight to
			/// 803.
			/// </summary>
			NotCategorized_CustodyTransferLogBookFull_1_go                     = 42074112u,
			/// <summary>
			/// Shown as "803 CurrentLoopX", keyed "173CheckWiring_MI" for its second text.
			/// </summary>
			NotCategorized_ReadBackCurrentIsWrongAlarm_1_go                    = 11337728u,
			/// <summary>
			/// Shown as "832 ElectronicTemperatureTooHigh". It is declared before TooLow (833),
			/// although its value, 12779520, is the larger of the two.
			/// </summary>
			NotCategorized_ElecTempTooHigh_1_go                                = 12779520u,
			/// <summary>
			/// Shown as "833 ElectronicTemperatureTooLow", keyed "193IncreaseAmbientTemperature_MI"
			/// for its second text.
			/// </summary>
			NotCategorized_ElecTempTooLow_1_go                                 = 12648448u,
			/// <summary>
			/// Shown as "834 ProcessTemperatureTooHigh". Here, unlike the electronics pair, the
			/// TooHigh value, 12910592, is below the TooLow value.
			/// </summary>
			NotCategorized_FluidTempTooHigh_1_go                               = 12910592u,
			/// <summary>
			/// Shown as "835 ProcessTemperatureTooLow". This ends the run of four temperature
			/// entries, 832 to 835.
			/// </summary>
			NotCategorized_FluidTempTooLow_1_go                                = 12976128u,
			/// <summary>
			/// Shown as "842 ProcessLimit". Its description mentions low-flow detection, but that
			/// is display text only.
			/// </summary>
			NotCategorized_FlowMonitoring_1_go                                 = 9502720u,
			/// <summary>
			/// Shown as "882 InputSignal", with "STD 150" as its description. Its second key,
			/// "49InputSignal_MI", has only a two-digit prefix.
			/// </summary>
			NotCategorized_InputSignal_1_go                                    = 3211264u,
			/// <summary>
			/// Shown as "937 SensorSymmetry", keyed
			/// "340EliminateExternalMagneticFieldTurnOffMessage_MI" for its second text.
			/// </summary>
			NotCategorized_CoilSymmetry_1_go                                   = 22282240u,
			/// <summary>
			/// Shown as "938 EMCInfluence". Its second key begins with 283, the same number as the
			/// MemoryContentErrorPWD label, but the full keys differ.
			/// </summary>
			NotCategorized_CoilNotStable_1_go                                  = 18546688u,
			/// <summary>
			/// Shown as "961 ElectrodePotentialOutOfSpecification", keyed
			/// "341CheckProcessAmbientConditions_MI" for its second text.
			/// </summary>
			NotCategorized_ElectrodeVoltage_1_go                               = 22347776u,
			/// <summary>
			/// This is the last member and the last array entry, shown as "962 EmptyPipe". A new
			/// member belongs after it only if its label code is above 962; otherwise both the enum
			/// and the array need it inserted at the matching point.
			/// </summary>
			NotCategorized_DensityMonitoring_1_go                              = 9568256u,
		}

		#endregion // Data

		#region EDD datatype description
		
		/// <summary>
		/// Builds the complete list on each call and returns it. Every call allocates a new
		/// EnumItemsList and new items, so no two calls return the same list instance. Each entry
		/// pairs a raw enum value with either one text (Off) or two texts. Nothing is read from
		/// outside the method, so the result is the same every time.
		/// </summary>
		public EnumItemsList GetList()
		{
			// new [] takes its element type, EnumListItem, from the initializers. Each element
			// gets a leading integer, the enum member cast to uint, and its LocalizedStrings. For
			// example, the RangeFrequencyOut_2 element passes 9043969 with the texts "442
			// FrequencyOutput" and "442 RangeFrequencyOut_MI". In the two-text elements, the first
			// LocalizedString's key and fourth argument share the label code, the second key ends
			// in _MI, and the fifth argument is identical in both. An enum member left out of this
			// array never appears in the returned list.
			EnumItemsList retVal = new EnumItemsList(new []	
			{
				new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "d7dcebcd-baf7-b9b8-8ece-a088714a826c", "Off", "no description available")),
				new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilBalance_1_go, new LocalizedString("DeviceModelResources", "043SensorShortcircuit", "bfb4d7b4-b490-28ac-a10e-60474f49034c", "043 SensorShortcircuit", "no description available"), new LocalizedString("DeviceModelResources", "339CheckReplacerCableSensorExecuteHBTV_MI", "421632f0-c22e-edcb-d319-12f21115e3ef", "043 CheckReplacerCableSensorExecuteHBTV_MI", "no description available")),
				new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "082DataStorage", "17ead88e-7f9a-3daf-af2b-cb97bebf718e", "082 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI", "605e5791-40da-6651-721a-98758c67672a", "082 CheckModuleConnectionContactService_MI", "no description available")),
				new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "083MemoryContent", "3569a88d-ad85-619c-bc45-f65dcfa466a8", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF."), new LocalizedString("DeviceModelResources", "160RestartDeviceRestoreReplaceHistoROMSDAT_MI", "7eb6866c-57ae-9140-8970-7b5742773790", "083 RestartDeviceRestoreReplaceHistoROMSDAT_MI", "Memory content error on sensor eeprom. Only relevant for PCF.")),
				new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoatingDetected_1_go, new LocalizedString("DeviceModelResources", "168CoatingDetected", "bdf3d092-a064-589a-d020-942e063d2258", "168 CoatingDetected", "no description available"), new LocalizedString("DeviceModelResources", "976CleanMeasuringTube_MI", "c2f4f6d0-9cec-e197-77e0-93acb2988899", "168 CleanMeasuringTube_MI", "no description available")),
				new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConductivityFailed_1_go, new LocalizedString("DeviceModelResources", "169ConductivityMeasurementFailed", "4c2b372e-1a0d-a714-e0a7-3afcac7188ab", "169 ConductivityMeasurementFailed", "no description available"), new LocalizedString("DeviceModelResources", "906CheckGroundingDeactivateConductivityMeasurement_MI", "9fc09ed7-77b6-7574-89d1-ab4a7061656c", "169 CheckGroundingDeactivateConductivityMeasurement_MI", "no description available")),
				new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilResistanceTooHigh_1_go, new LocalizedString("DeviceModelResources", "170CoilResistance", "90d3acad-b49a-2ea6-bf16-c880a8b193a4", "170 CoilResistance", "no description available"), new LocalizedString("DeviceModelResources", "728CheckAmbientAndProcessTemperature_MI", "2e503f3b-316a-6a36-6f1f-46572048071e", "170 CheckAmbientAndProcessTemperature_MI", "no description available")),
				new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "180TemperatureSensorDefective", "2b2b4a25-2814-9294-a61b-c379bd725fc3", "180 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open"), new LocalizedString("DeviceModelResources", "213CheckConnecReplaceSensorCableTurnOffTempMeasur_MI", "a5959442-1ea2-9c6b-5f64-7a175f5e6562", "180 CheckConnecReplaceSensorCableTurnOffTempMeasur_MI", "This event is to be set if the tempertaure measurement circuit is open")),
				new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilOpen_1_go, new LocalizedString("DeviceModelResources", "181SensorConnection", "bbf4cc8a-a912-f846-58b0-73105c36eb43", "181 SensorConnection", "no description available"), new LocalizedString("DeviceModelResources", "284CheckReplacerCableSensorExecuteHBTV_MI", "dfe2dfcb-ec13-04bd-e21e-23ebf01dbdef", "181 CheckReplacerCableSensorExecuteHBTV_MI", "no description available")),
				new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go, new LocalizedString("DeviceModelResources", "201DeviceFailure", "c4d9a1be-b5a5-f10b-46a5-6d4c2d3e2434", "201 DeviceFailure", "There is an unkown error in the system."), new LocalizedString("DeviceModelResources", "331RestartDeviceAndContactEH_MI", "b0dbc600-920b-0ebc-cff4-d7cae1fc8985", "201 RestartDeviceAndContactEH_MI", "There is an unkown error in the system.")),
				new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "fe041e04-2803-8b0f-0ca6-4604de9c90be", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible"), new LocalizedString("DeviceModelResources", "103CheckSoftware_MI", "df00f8ec-8e10-e8da-1117-4ebbdae5c694", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible")),
				new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "24ed2a02-2bf3-9e04-feb0-3d9fd3a091a2", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"), new LocalizedString("DeviceModelResources", "107CheckReplaceElectronicModulesAvailability_MI", "7b81af83-82f7-d791-9c9b-d08a87d37c28", "252 CheckReplaceElectronicModulesAvailability_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)")),
				new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IOMFailureCurrent_1_go, new LocalizedString("DeviceModelResources", "261ElectronicModules", "cbe6eac1-b9a7-3c50-6b2a-cda8919f6a2e", "261 ElectronicModules", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."), new LocalizedString("DeviceModelResources", "149RestartDeviceAndCheckElectronics_MI", "2f49764e-d224-1103-301b-221fd3e20522", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs.")),
				new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISMDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "262SensorElectronicConnectionFaulty", "80bac187-4c75-7700-0882-3917ea20edee", "262 SensorElectronicConnectionFaulty", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected."), new LocalizedString("DeviceModelResources", "329CheckReplaceISEMMainElectronicsCableBoards_MI", "7e9d4e89-56f3-7d4d-4aac-88bdab6a746f", "262 CheckReplaceISEMMainElectronicsCableBoards_MI", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.")),
				new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "a3b6d78d-aaa3-4c7e-3418-ad9ac0bd4659", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted."), new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI", "cfacbf09-cfca-799e-9ce0-d7dba3b75565", "270 ChangeMainElectronics_MI", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")),
				new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "a3b6d78d-aaa3-3e7e-3418-ad9ac0bd4659", "271 MainElectronicFailure", "Ram on CPU modem is defective"), new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI", "f5dadee0-9ae7-9bd5-cb28-e1ecb1ea9c80", "271 RestartDeviceAndChangeMain_MI", "Ram on CPU modem is defective")),
				new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "dc3b1e19-27ea-afc1-b23a-d26cb98197aa", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI", "111b210e-fe77-4dd5-deec-0ccc20d6e612", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareError_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "09514810-f8a7-5eb1-bb08-d885b89d28b6", "273 MainElectronicFailure", "no description available"), new LocalizedString("DeviceModelResources", "152ChangeElectronic_MI", "b7dad501-c157-c36e-d0c6-e9d598be71a0", "273 ChangeElectronic_MI", "no description available")),
				new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "f9159ec8-a4b8-4c86-74cc-bb9ab69f41b5", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible."), new LocalizedString("DeviceModelResources", "122ChangeIO_MI", "76c29fc3-609c-722b-72b0-a4ae66c21a50", "275 ChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible.")),
				new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "83af9ec8-a4b8-3e86-74ce-b7a9bdb0464c", "276 IOModuleXFaulty", "Ram on IO module is defect."), new LocalizedString("DeviceModelResources", "123RestartDeviceAndChangeIO_MI", "e9370236-c6e0-d7a1-db14-0aefd4276cb5", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect.")),
				new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent", "90e496c1-bba7-6ea5-8218-d750b2aca443", "283 MemoryContent", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI", "1431101e-1a33-25f7-0bbb-0bd72c00e61a", "283 ResetDeviceContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go, new LocalizedString("DeviceModelResources", "302DeviceVerificationActive", "330a3436-1415-b9b2-7c1e-ca9da0827ea1", "302 DeviceVerificationActive", "no description available"), new LocalizedString("DeviceModelResources", "494DeviceVerificationActive_MI", "fa380e30-d03e-c0bc-fc03-11fb1cc7cf91", "302 DeviceVerificationActive_MI", "no description available")),
				new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "3851ef2e-f8a4-6191-c14a-de8db66b66ac", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."), new LocalizedString("DeviceModelResources", "226NoResetAndContactService_MI", "ec6a0d16-ea52-4e1c-3ae2-26c6d9200226", "311 NoResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")),
				new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalISEMError_1_go, new LocalizedString("DeviceModelResources", "372SensorElectronicISEMFaulty", "39544619-e2d0-82e0-de6a-270f15f6f7f5", "372 SensorElectronicISEMFaulty", "Internal critical error (used by ProToF Software)"), new LocalizedString("DeviceModelResources", "715RestartDeviceCheckReplaceSensorElectronicModule_MI", "eec39472-6cd3-aa95-ed13-1a5c99569f9f", "372 RestartDeviceCheckReplaceSensorElectronicModule_MI", "Internal critical error (used by ProToF Software)")),
				new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorISEMPWD_1_go, new LocalizedString("DeviceModelResources", "373SensorElectronicISEMFaulty", "335f282a-e8fa-98dd-ee6a-0dce00f3f9f1", "373 SensorElectronicISEMFaulty", "Drag - Indicator Memory corrupted."), new LocalizedString("DeviceModelResources", "721ResetDeviceAndContactService_MI", "3048e261-1c90-7338-33cf-3b314d0824fa", "373 ResetDeviceAndContactService_MI", "Drag - Indicator Memory corrupted.")),
				new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IODiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "375IOCommunication", "3b5336ea-af77-3264-9633-d78fce9e4eb4", "375 IOCommunication", "A communication error between MB and IO module is detected"), new LocalizedString("DeviceModelResources", "263RestartCheckReplaceMainElectronicsIORack_MI", "a5a6ce60-568f-4f50-9a9d-5f763069825e", "375 RestartCheckReplaceMainElectronicsIORack_MI", "A communication error between MB and IO module is detected")),
				new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go, new LocalizedString("DeviceModelResources", "376SensorElectronicISEMFaulty", "1e3b390c-1a07-97a8-b743-c370a46a5ba1", "376 SensorElectronicISEMFaulty", "no description available"), new LocalizedString("DeviceModelResources", "281ReplaceSensorElectronicModuleISEMTurnOffMessage_MI", "92d13f6a-2adc-ab82-3e49-562b47ab7090", "376 ReplaceSensorElectronicModuleISEMTurnOffMessage_MI", "no description available")),
				new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeSignalIntegrity_1_go, new LocalizedString("DeviceModelResources", "377SensorElectronicISEMFaulty", "325e33f0-e7cb-bdec-048e-40063507adbb", "377 SensorElectronicISEMFaulty", "no description available"), new LocalizedString("DeviceModelResources", "734CheckReplaceSensorCableSensorPerformHBTV_MI", "89a3b463-86a0-8c64-60a7-816b1b6d7064", "377 CheckReplaceSensorCableSensorPerformHBTV_MI", "no description available")),
				new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorDAT_1_go, new LocalizedString("DeviceModelResources", "382DataStorage", "b1b4c873-afaf-5aa1-a015-d070789f1865", "382 DataStorage", "no description available"), new LocalizedString("DeviceModelResources", "365DatModuleChangeDat_MI", "d2d3fe0a-aa33-e6b8-03fd-cfcfc6f9b5a1", "382 DatModuleChangeDat_MI", "no description available")),
				new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "383MemoryContent", "473f6101-2f0b-7ed5-179e-956d9b9c5ac9", "383 MemoryContent", "Content of the TDAT does not fit to the device type."), new LocalizedString("DeviceModelResources", "366CheckChangeDATModuleEH_MI", "19644a4f-e74a-492d-2df7-362420543d05", "383 CheckChangeDATModuleEH_MI", "Content of the TDAT does not fit to the device type.")),
				new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentDeviceStorageIncompatible_1_go, new LocalizedString("DeviceModelResources", "387EmbeddedHistoROMFailed", "7f696448-915f-3374-66aa-43c4e911020c", "387 EmbeddedHistoROMFailed", "Content of the DeviceStorage does not fit to the device type."), new LocalizedString("DeviceModelResources", "648ContactServiceOrganization_MI", "97b0e18b-76d2-79a3-8e8e-6c80714f6e19", "387 ContactServiceOrganization_MI", "Content of the DeviceStorage does not fit to the device type.")),
				new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer", "365846e2-05ef-64b5-7117-999eb98183ce", "410 DataTransfer", "Last parameter download ended up with errors"), new LocalizedString("DeviceModelResources", "139RetryDownload_MI", "05e40ef9-df41-b5b5-d908-2a0c46c6e0e8", "410 RetryDownload_MI", "Last parameter download ended up with errors")),
				new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "28063f0c-16a8-67c0-b206-cb8e90a386b4", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device."), new LocalizedString("DeviceModelResources", "516DownloadActive_MI", "cac0e9eb-e359-1a7b-bebc-acd5d9eb9659", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device.")),
				new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go, new LocalizedString("DeviceModelResources", "431TrimX_1", "50657653-4928-f509-e551-c1c6e5d7abaf", "431 TrimX_1", "STD 150"), new LocalizedString("DeviceModelResources", "4SensorTrim_MI", "38717564-6157-fa37-1c30-52f9384c3ff0", "431 SensorTrim_MI", "STD 150")),
				new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "001b14c5-6836-4c83-65dc-7e4898775da5", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."), new LocalizedString("DeviceModelResources", "96RestartDeviceAndContactEH_MI", "71b189ca-c7cc-8ec0-aaa7-bdcfa8afb93e", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")),
				new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset", "d2dca4aa-a78e-4e87-b4dd-b4c0af898fd1", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)"), new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI", "3a56747c-32a6-7ff6-1d86-801b66b5a036", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)")),
				new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_1_go, new LocalizedString("DeviceModelResources", "441CurrentOutputXY_1", "caceedad-b073-55b9-c30f-5e9b6550245f", "441 CurrentOutputXY_1", "Current output out of range"), new LocalizedString("DeviceModelResources", "153RangeCurrentOut_MI", "03cea67f-8a05-b5a1-4cb8-9b92aca2ac77", "441 RangeCurrentOut_MI", "Current output out of range")),
				new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "442FrequencyOutput", "c4e5f29e-bfa5-5e5d-b433-b6ae8a390856", "442 FrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e5a3070f-ddcf-bba2-9cef-90dbb5aa978c", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "442FrequencyOutput", "c4e5f29e-bfa5-5e5e-b433-b6ae8a390856", "442 FrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI", "e5a3070f-ddd0-bba2-9cef-90dbb5aa978c", "442 RangeFrequencyOut_MI", "no description available")),
				new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "443PulseOutput", "dbf9d390-af35-f43c-12b6-3152574f171d", "443 PulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "9a7d80c5-80c7-5655-65a3-c9bcb4447879", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "443PulseOutput", "dbf9d391-af35-f43c-12b6-3152574f171d", "443 PulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "140RangePulseOut_MI", "9a7e80c5-80c7-5655-65a3-c9bcb4447879", "443 RangePulseOut_MI", "no description available")),
				new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "453FlowOverride", "ccd2e0ad-c7a3-74b3-7c2a-c64d43f31137", "453 FlowOverride", "no description available"), new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI", "f934fd0f-c72b-cea9-0646-3670d4c0d4be", "453 DeactivateFlowOverride_MI", "no description available")),
				new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "09574a2f-9ea9-5caa-8d04-bab4b37e8c7d", "484 SimulationFailureMode", "no description available"), new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI", "e50ecdef-ca24-e0d2-06f5-e7a2c8a3bdd2", "484 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "28564725-e07b-5aac-c005-c394b59b91a3", "485 SimulationMeasuredVariable", "no description available"), new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI", "dfe2b4e8-e505-d971-a5d1-e1d5b99e90a7", "485 DeactivateSimulation_MI", "no description available")),
				new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go, new LocalizedString("DeviceModelResources", "491SimulationCurrentOutputX_1", "48550d1d-12fb-bf3b-3fa5-501216a85d9e", "491 SimulationCurrentOutputX_1", "STD 150"), new LocalizedString("DeviceModelResources", "14DeactivateSimulation_MI", "ec09380f-115d-d1fb-20fa-f60b01ede593", "491 DeactivateSimulation_MI", "STD 150")),
				new EnumListItem(44, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput", "341e3a21-0e24-b537-13b8-451f877d9499", "492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "0e04e0f2-c64d-dd03-0f38-b2aae1bfd07f", "492 SimulationFreqOut_MI", "no description available")),
				new EnumListItem(45, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "492SimulationFrequencyOutput", "341e3a21-0e24-b537-13b8-451f887d9499", "492 SimulationFrequencyOutput", "no description available"), new LocalizedString("DeviceModelResources", "141SimulationFreqOut_MI", "0e04e0f2-c64d-dd03-0f38-b3aae1bfd07f", "492 SimulationFreqOut_MI", "no description available")),
				new EnumListItem(46, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_1_go, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput", "445b6230-8cb8-6baa-8d0e-ceb7ba6f6997", "493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "dde1c3fb-e743-f483-c1f4-e59cb6bdc0b1", "493 SimulationPulseOut_MI", "no description available")),
				new EnumListItem(47, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_2_go, new LocalizedString("DeviceModelResources", "493SimulationPulseOutput", "445b6230-8cb8-6baa-8e0e-ceb7ba6f6997", "493 SimulationPulseOutput", "no description available"), new LocalizedString("DeviceModelResources", "142SimulationPulseOut_MI", "dde1c3fb-e743-f583-c1f4-e59cb6bdc0b1", "493 SimulationPulseOut_MI", "no description available")),
				new EnumListItem(48, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "3e505622-0293-77af-8f33-cd9eb0778f91", "494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "dee1c4fb-e743-f486-c0e9-e69cb6c0bfa6", "494 SimulationStateOut_MI", "no description available")),
				new EnumListItem(49, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_2_go, new LocalizedString("DeviceModelResources", "494SwitchOutputSimulation", "3e505622-0293-77af-9033-cd9eb0778f91", "494 SwitchOutputSimulation", "no description available"), new LocalizedString("DeviceModelResources", "143SimulationStateOut_MI", "dee1c4fb-e743-f586-c0e9-e69cb6c0bfa6", "494 SimulationStateOut_MI", "no description available")),
				new EnumListItem(50, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CustodyTransferLockUnlockFailure_1_go, new LocalizedString("DeviceModelResources", "502CTActivationDeactivationFailed", "92ccb1b4-5d48-f885-84e8-8ae2f8fdb106", "502 CTActivationDeactivationFailed", "no description available"), new LocalizedString("DeviceModelResources", "644FollowSequenceCTActivationDeactivation_MI", "ced283b2-88ca-d9c5-cc76-7e7175c9a9c0", "502 FollowSequenceCTActivationDeactivation_MI", "no description available")),
				new EnumListItem(51, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MIDConfigurationError_1_go, new LocalizedString("DeviceModelResources", "511ISEMSettingsFaulty", "f8512b26-8f5b-338a-9f48-c76daeaa77b1", "511 ISEMSettingsFaulty", "MeasuringPreriod too small, ECC recoveryvtoo small"), new LocalizedString("DeviceModelResources", "796CheckMeasPeriodIntegrationTimeSensor_MI", "57ab8046-344d-4553-5c40-7890554bd71b", "511 CheckMeasPeriodIntegrationTimeSensor_MI", "MeasuringPreriod too small, ECC recoveryvtoo small")),
				new EnumListItem(52, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasurementError_1_go, new LocalizedString("DeviceModelResources", "512SensorElectronicISEMFaulty", "f6394a14-2702-97a3-c546-d067ae6a73a6", "512 SensorElectronicISEMFaulty", "Measurement error (used by Device Software)"), new LocalizedString("DeviceModelResources", "288CheckECCRecoveryTimeTurnOffECC_MI", "4610fde4-bd45-1f06-ddec-1dbb1914e017", "512 CheckECCRecoveryTimeTurnOffECC_MI", "Measurement error (used by Device Software)")),
				new EnumListItem(53, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeCleaningCircuitry_1_go, new LocalizedString("DeviceModelResources", "530ElectrodeCleaningIsRunning", "323e3f24-18c2-a1e9-04a2-2e2a381ed61e", "530 ElectrodeCleaningIsRunning", "no description available"), new LocalizedString("DeviceModelResources", "346TurnOffECC_MI", "cce8e49c-af2a-2bb1-d9cc-e8d39bb34798", "530 TurnOffECC_MI", "no description available")),
				new EnumListItem(54, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EPDNotAdjusted_1_go, new LocalizedString("DeviceModelResources", "531EmptyPipeAdjustmentFaulty", "2b4c4d28-4e84-4697-9907-d153beb77ccc", "531 EmptyPipeAdjustmentFaulty", "no description available"), new LocalizedString("DeviceModelResources", "363EPDNotAdjusted_MI", "92b27bae-87d3-8147-8454-9d6ca2d3c63f", "531 EPDNotAdjusted_MI", "no description available")),
				new EnumListItem(55, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPAddressConflict_1_go, new LocalizedString("DeviceModelResources", "537Configuration", "cdddd9ba-b4ab-3555-a52d-e02c233bd25d", "537 Configuration", "An IP Address conflict has been detected."), new LocalizedString("DeviceModelResources", "330CheckChangeIPAddress_MI", "e0bfc6f4-a1d9-05cc-b5aa-b2cc92e1d4b5", "537 CheckChangeIPAddress_MI", "An IP Address conflict has been detected.")),
				new EnumListItem(56, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CustodyTransferFailure_1_go, new LocalizedString("DeviceModelResources", "540CustodyTransferModeFailed", "291b160f-fbf8-bd1f-30b9-141765a888c2", "540 CustodyTransferModeFailed", "The RAM of a critical SW section is modified without permission."), new LocalizedString("DeviceModelResources", "519CustodyTransferModeFailed_MI", "2a59fa14-f46b-472f-0734-cf03fe28ede7", "540 CustodyTransferModeFailed_MI", "The RAM of a critical SW section is modified without permission.")),
				new EnumListItem(57, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CustodyTransferLogBookFull_1_go, new LocalizedString("DeviceModelResources", "599CustodyTransferLogbookFull", "63454432-ecd1-acd6-39a6-44061807e32b", "599 CustodyTransferLogbookFull", "no description available"), new LocalizedString("DeviceModelResources", "642DeactivateCTModeCleareLogbookActivateCTMode_MI", "9cae5981-99a6-08be-8cb0-858b85bd5e56", "599 DeactivateCTModeCleareLogbookActivateCTMode_MI", "no description available")),
				new EnumListItem(58, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReadBackCurrentIsWrongAlarm_1_go, new LocalizedString("DeviceModelResources", "803CurrentLoopX", "3217421e-94a0-12a1-8f18-cb7ebb7ba8aa", "803 CurrentLoopX", "no description available"), new LocalizedString("DeviceModelResources", "173CheckWiring_MI", "dc05bae4-8816-ebcc-02ac-ec91eaf6c89d", "803 CheckWiring_MI", "no description available")),
				new EnumListItem(59, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "13414a30-ecbe-ab09-b816-8ca6959d96c3", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high"), new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI", "e207d7a3-b535-feb4-cb2f-dcb4dfeaaddc", "832 ReduceAmbientTemperature_MI", "Set, if the measured electronics temperature is too high")),
				new EnumListItem(60, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "045f59fe-dfeb-5db0-abdc-c77bcf9791c7", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low"), new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI", "1afeb8dc-c51e-0089-e10d-46bde0eb9cef", "833 IncreaseAmbientTemperature_MI", "Set, if the measured electronics temperature is too low")),
				new EnumListItem(61, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "332e292e-00ee-2fb3-ae38-a572c09b78b1", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high"), new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI", "0c16f8ea-891e-13d6-d0ec-34c8b8ead3b8", "834 ReduceProcessTemperature_MI", "Set, if the measured fluid temperature is too high")),
				new EnumListItem(62, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "351d562d-a060-60b0-c317-8aa1aeb064c0", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low"), new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI", "1f3efbc5-d528-f6dd-a403-1232c1ebd4a7", "835 IncreaseProcessTemperature_MI", "Set, if the measured fluid temperature is too low")),
				new EnumListItem(63, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go, new LocalizedString("DeviceModelResources", "842ProcessLimit", "cdf2b7b2-7a8a-6c4d-4f70-5f265a4c1f56", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)"), new LocalizedString("DeviceModelResources", "145LowFlow_MI", "6e73317b-57de-b236-525f-82814f83665e", "842 LowFlow_MI", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)")),
				new EnumListItem(64, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InputSignal_1_go, new LocalizedString("DeviceModelResources", "882InputSignal", "bea3cf51-4b24-c33e-37d4-54465a2a1752", "882 InputSignal", "STD 150"), new LocalizedString("DeviceModelResources", "49InputSignal_MI", "70837364-74c3-8d99-7571-6d687069312f", "882 InputSignal_MI", "STD 150")),
				new EnumListItem(65, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilSymmetry_1_go, new LocalizedString("DeviceModelResources", "937SensorSymmetry", "e3dda2ae-b7a0-6c09-4498-6f435f3d3344", "937 SensorSymmetry", "no description available"), new LocalizedString("DeviceModelResources", "340EliminateExternalMagneticFieldTurnOffMessage_MI", "e78f585a-2e41-7107-6a78-a2392f525834", "937 EliminateExternalMagneticFieldTurnOffMessage_MI", "no description available")),
				new EnumListItem(66, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilNotStable_1_go, new LocalizedString("DeviceModelResources", "938EMCInfluence", "c9ebc889-9e8b-0337-169f-452915261c47", "938 EMCInfluence", "no description available"), new LocalizedString("DeviceModelResources", "283CheckAmbConditionsTurnOffMessage_MI", "d1d80819-1759-fdc9-e322-df2201fb0317", "938 CheckAmbConditionsTurnOffMessage_MI", "no description available")),
				new EnumListItem(67, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeVoltage_1_go, new LocalizedString("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "a46e2727-f8f5-7706-21a1-3adf0de8e412", "961 ElectrodePotentialOutOfSpecification", "no description available"), new LocalizedString("DeviceModelResources", "341CheckProcessAmbientConditions_MI", "e9251113-c762-3cdf-02d4-00e2ee33ec38", "961 CheckProcessAmbientConditions_MI", "no description available")),
				new EnumListItem(68, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "962EmptyPipe", "d5f4efa3-b397-4e0e-4bc2-7440fc370055", "962 EmptyPipe", "no description available"), new LocalizedString("DeviceModelResources", "146PerformFullEmpryPipeAdjustmentTurnOff_MI", "31664b27-4863-812f-9362-ee531b4b343a", "962 PerformFullEmpryPipeAdjustmentTurnOff_MI", "no description available")),
			});
			// Never null, because retVal comes straight from new. Nothing is cached, so all 70
			// entries and 139 LocalizedString objects are created again on every call.
			return retVal;
		}
		#endregion
	}

	#endregion
}
