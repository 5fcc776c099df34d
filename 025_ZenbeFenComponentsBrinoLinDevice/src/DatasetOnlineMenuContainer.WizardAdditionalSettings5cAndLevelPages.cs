/*
 * Builds the decorator attribute arrays for the online menus of this device model: wizard dialogs,
 * tooling pages, a wizard step and data-exchange menus. Each private static method returns a new
 * array on every call. Every array starts with a menu constraint marker, a menu style and Monitor
 * access, and holds a resource label plus a user-level gate read from
 * _String_Parameters_LocalUserLevel. Most menus name a fixed items-list type. The SIL sequence
 * step and the Output menu instead use a dynamic value list and add dependency attributes that tie
 * them to lists of parameter paths.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Dialog-style wizard menu labelled "Document measuring point", gated at user level 1. The
		/// array is sized to seven and filled by index, so the size must equal the number of
		/// assigned slots. A larger size leaves trailing null entries, and a smaller one throws
		/// IndexOutOfRangeException on the last assignment.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor);
			// The items shown in the dialog come from a fixed list type rather than a list that
			// changes with parameter values.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList));
			array[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-362b-9ee1a99aa7be", "Document measuring point", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Page-style menu labelled "Level". It is built with a collection initializer, so the
		/// declared length of six must match the number of listed elements exactly, or the code
		/// does not compile.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d4041-764e-376c-3f4f-5c94915e01f4", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Wizard step labelled "SIL/WHG confirmation". It fills eight slots: the usual three
		/// header attributes, a sequence dependency, a plain dependency, a dynamic value list, the
		/// label and the level-1 gate. Slots 3 and 4 are filled through local aliases of the same
		/// array, so writes through sequenceTarget and printableTarget land in this array.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStep);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor);
			DataObjectDecoratorAttributeBase[] sequenceTarget = array;
			int sequenceIndex = 3;
			// This container name is repeated as a literal in the dynamic value list at slot 5.
			// Both strings must stay identical, or the value list and the sequence dependency
			// refer to different containers.
			string master = "Sequence_SILSequence_1042222900_1939043483_1_Container";
			Type subordinateType = typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep);
			// The 82 paths fall into three groups. Indexes 0–30 are the SIL confirmation
			// parameters, also listed at slot 4. Indexes 31–56 are 26 device parameters. Indexes
			// 57–81 are 25 "SILStatus…_Local" entries, one for each device parameter except
			// CurrentOutput_ActInstance at 41. That gives 31 + 26 + 25 = 82, which is the array
			// length.
			string[] sequenceParameters = new string[82];
			// The first 31 entries (0–30) are repeated in the same order in printableParameters. A
			// parameter added here that belongs to that group must also be added there, and both
			// array sizes must be raised.
			sequenceParameters[0] = "Parameters.STD_SWOptionActiveOverview_1";
			sequenceParameters[1] = "Parameters.SIL_SILState_1";
			sequenceParameters[2] = "Parameters.STD_ResetWriteProtection_1";
			sequenceParameters[3] = "Parameters.ChSIL_Commissioning_1";
			sequenceParameters[4] = "Parameters.SIL_Commissioning_1";
			sequenceParameters[5] = "Parameters.SIL_Prepare_1";
			sequenceParameters[6] = "Parameters.SIL_SimulationOK_1";
			sequenceParameters[7] = "Parameters.SIL_ConfirmCharacterTest_1";
			sequenceParameters[8] = "Parameters.SIL_CharacterTestString_1";
			sequenceParameters[9] = "Parameters.SIL_ReadBackLEEmpty_1";
			sequenceParameters[10] = "Parameters.SIL_ConfirmLEEmpty_1";
			sequenceParameters[11] = "Parameters.SIL_ReadBackLEFull_1";
			sequenceParameters[12] = "Parameters.SIL_ConfirmLEFull_1";
			sequenceParameters[13] = "Parameters.SIL_ReadBackSBEmptyDistance_1";
			sequenceParameters[14] = "Parameters.SIL_ConfirmSBEmptyDistance_1";
			sequenceParameters[15] = "Parameters.SB_MediumType_1";
			sequenceParameters[16] = "Parameters.SIL_ReadBackSBTankTypeEnum_1";
			sequenceParameters[17] = "Parameters.SIL_ConfirmSBTankType_1";
			sequenceParameters[18] = "Parameters.SIL_ReadBackSBBinTypeEnum_1";
			sequenceParameters[19] = "Parameters.SIL_ConfirmSBBinType_1";
			sequenceParameters[20] = "Parameters.SIL_ConfirmSBFillingSpeedRange_1";
			sequenceParameters[21] = "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1";
			sequenceParameters[22] = "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1";
			sequenceParameters[23] = "Parameters.SIL_ConfirmSBDrainingSpeedRange_1";
			sequenceParameters[24] = "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1";
			sequenceParameters[25] = "Parameters.SIL_ConfirmSBSpecialProcessCondition_1";
			sequenceParameters[26] = "Parameters.SB_TankType_1";
			sequenceParameters[27] = "Parameters.SIL_ReadBackSBTubeDiameter_1";
			sequenceParameters[28] = "Parameters.SIL_ConfirmSBTubeDiameter_1";
			sequenceParameters[29] = "Parameters.SIL_ConfirmFunctionTest_1";
			sequenceParameters[30] = "Parameters.SIL_WrongSafetyCode_1";
			// From here to index 56, each device parameter has a status counterpart 26 slots
			// later, with one exception. For example, SB_AdditionalMeasurementRange_1 at 31 pairs
			// with index 57, and DISP_BackLight_1 at 33 pairs with 59. Because
			// CurrentOutput_ActInstance at 41 has no counterpart, entries after it pair 25 slots
			// later, for example LE_OutputMode_1 at 42 with 67.
			sequenceParameters[31] = "Parameters.SB_AdditionalMeasurementRange_1";
			sequenceParameters[32] = "Parameters.SB_AdditionalNumberOfEnvelopePoints_1";
			sequenceParameters[33] = "Parameters.DISP_BackLight_1";
			sequenceParameters[34] = "Parameters.LE_CstLinType_1";
			sequenceParameters[35] = "Parameters.SB_EchoHoldDelay_1";
			sequenceParameters[36] = "Parameters.SB_EchoHoldOn_1";
			sequenceParameters[37] = "Parameters.LE_InpCorrOffs_1";
			sequenceParameters[38] = "Parameters.LE_LevCorrOffs_1";
			sequenceParameters[39] = "Parameters.LE_LimiterMode_1";
			sequenceParameters[40] = "Parameters.CO_MeasuringMode_1";
			// This is the only entry in the device-parameter group without a "_1" suffix or a
			// matching "_Local" status entry, which is why the status block has one entry fewer.
			sequenceParameters[41] = "Parameters.CurrentOutput_ActInstance";
			sequenceParameters[42] = "Parameters.LE_OutputMode_1";
			sequenceParameters[43] = "Parameters.HO_PollingAddress_1";
			sequenceParameters[44] = "Parameters.LE_PrimVmaxEmpty_1";
			sequenceParameters[45] = "Parameters.LE_PrimVmaxFill_1";
			sequenceParameters[46] = "Parameters.CO_TauDamping_1";
			sequenceParameters[47] = "Parameters.CO_ZoomMode_1";
			sequenceParameters[48] = "Parameters.CO_AdjustMode_1";
			sequenceParameters[49] = "Parameters.SB_DistanceHysteresis_1";
			sequenceParameters[50] = "Parameters.LE_ErrorMode_1";
			sequenceParameters[51] = "Parameters.SB_SimulationDistanceOn_1";
			sequenceParameters[52] = "Parameters.SPV_SimulationEvent_1";
			sequenceParameters[53] = "Parameters.SPV_SimulationFailsafeMode_1";
			sequenceParameters[54] = "Parameters.CO_SimulationMode_1";
			sequenceParameters[55] = "Parameters.LE_SimulatMode_1";
			sequenceParameters[56] = "Parameters.SB_VelocityFilterOn_1";
			// The status entries keep the device-parameter order of indexes 31–56, with
			// CurrentOutput_ActInstance skipped. Inserting a device parameter above means
			// inserting its status entry at the matching position here.
			sequenceParameters[57] = "Parameters.SILStatusAdditionalMeasurementRange_1_Local";
			sequenceParameters[58] = "Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local";
			sequenceParameters[59] = "Parameters.SILStatusBackLight_1_Local";
			sequenceParameters[60] = "Parameters.SILStatusCstLinType_1_Local";
			sequenceParameters[61] = "Parameters.SILStatusEchoHoldDelay_1_Local";
			sequenceParameters[62] = "Parameters.SILStatusEchoHoldOn_1_Local";
			sequenceParameters[63] = "Parameters.SILStatusInpCorrOffs_1_Local";
			sequenceParameters[64] = "Parameters.SILStatusLevCorrOffs_1_Local";
			sequenceParameters[65] = "Parameters.SILStatusLimiterMode_1_Local";
			sequenceParameters[66] = "Parameters.SILStatusMeasuringMode_1_Local";
			sequenceParameters[67] = "Parameters.SILStatusOutputMode_1_Local";
			sequenceParameters[68] = "Parameters.SILStatusPollingAddress_1_Local";
			sequenceParameters[69] = "Parameters.SILStatusPrimVmaxEmpty_1_Local";
			sequenceParameters[70] = "Parameters.SILStatusPrimVmaxFill_1_Local";
			sequenceParameters[71] = "Parameters.SILStatusTauDamping_1_Local";
			sequenceParameters[72] = "Parameters.SILStatusZoomMode_1_Local";
			sequenceParameters[73] = "Parameters.SILStatusAdjustMode_1_Local";
			sequenceParameters[74] = "Parameters.SILStatusDistanceHysteresis_1_Local";
			sequenceParameters[75] = "Parameters.SILStatusErrorMode_1_Local";
			sequenceParameters[76] = "Parameters.SILStatusSimulationDistanceOn_1_Local";
			sequenceParameters[77] = "Parameters.SILStatusSimulationEvent_1_Local";
			sequenceParameters[78] = "Parameters.SILStatusSimulationFailsafeMode_1_Local";
			sequenceParameters[79] = "Parameters.SILStatusSimulationMode_1_Local";
			sequenceParameters[80] = "Parameters.SILStatusSimulatMode_1_Local";
			sequenceParameters[81] = "Parameters.SILStatusVelocityFilterOn_1_Local";
			// Slot 3 ties the step to the named container through the sequence-dependency type,
			// passing all 82 paths.
			sequenceTarget[sequenceIndex] = new SequenceDependencyAttribute(master, subordinateType, sequenceParameters);
			DataObjectDecoratorAttributeBase[] printableTarget = array;
			int printableIndex = 4;
			// A separate dependency type from slot 3, fed only the SIL confirmation parameters and
			// none of the device or status entries.
			Type subordinateType2 = typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep);
			// The length is 31 because only indexes 0–30 of the sequence list appear here, in the
			// same order and with the same paths.
			string[] printableParameters = new string[31];
			printableParameters[0] = "Parameters.STD_SWOptionActiveOverview_1";
			printableParameters[1] = "Parameters.SIL_SILState_1";
			printableParameters[2] = "Parameters.STD_ResetWriteProtection_1";
			printableParameters[3] = "Parameters.ChSIL_Commissioning_1";
			printableParameters[4] = "Parameters.SIL_Commissioning_1";
			printableParameters[5] = "Parameters.SIL_Prepare_1";
			printableParameters[6] = "Parameters.SIL_SimulationOK_1";
			printableParameters[7] = "Parameters.SIL_ConfirmCharacterTest_1";
			printableParameters[8] = "Parameters.SIL_CharacterTestString_1";
			printableParameters[9] = "Parameters.SIL_ReadBackLEEmpty_1";
			printableParameters[10] = "Parameters.SIL_ConfirmLEEmpty_1";
			printableParameters[11] = "Parameters.SIL_ReadBackLEFull_1";
			printableParameters[12] = "Parameters.SIL_ConfirmLEFull_1";
			printableParameters[13] = "Parameters.SIL_ReadBackSBEmptyDistance_1";
			printableParameters[14] = "Parameters.SIL_ConfirmSBEmptyDistance_1";
			printableParameters[15] = "Parameters.SB_MediumType_1";
			printableParameters[16] = "Parameters.SIL_ReadBackSBTankTypeEnum_1";
			printableParameters[17] = "Parameters.SIL_ConfirmSBTankType_1";
			printableParameters[18] = "Parameters.SIL_ReadBackSBBinTypeEnum_1";
			printableParameters[19] = "Parameters.SIL_ConfirmSBBinType_1";
			printableParameters[20] = "Parameters.SIL_ConfirmSBFillingSpeedRange_1";
			printableParameters[21] = "Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1";
			printableParameters[22] = "Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1";
			printableParameters[23] = "Parameters.SIL_ConfirmSBDrainingSpeedRange_1";
			printableParameters[24] = "Parameters.SIL_ReadBackSBSpecProcConditionEnum_1";
			printableParameters[25] = "Parameters.SIL_ConfirmSBSpecialProcessCondition_1";
			printableParameters[26] = "Parameters.SB_TankType_1";
			printableParameters[27] = "Parameters.SIL_ReadBackSBTubeDiameter_1";
			printableParameters[28] = "Parameters.SIL_ConfirmSBTubeDiameter_1";
			printableParameters[29] = "Parameters.SIL_ConfirmFunctionTest_1";
			printableParameters[30] = "Parameters.SIL_WrongSafetyCode_1";
			// Unlike slot 3, this DependencyAttribute receives no container name, only the
			// subordinate type and the path list.
			printableTarget[printableIndex] = new DependencyAttribute(subordinateType2, printableParameters);
			// The menu items come from a dynamic list keyed by the container name, not from a
			// constant list, so this step's contents follow the same container that slot 3 depends
			// on.
			array[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList));
			array[6] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8cab-ebb2-8588-827c-ae0ce5c6517f", "SIL/WHG confirmation", "no description available");
			array[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// Dialog-style menu labelled "Measurement adjustments". It has the same seven-slot shape
		/// as the additional-settings dialog at the top: the level-1 gate appears both before and
		/// after the label, and the items come from a fixed list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4247684ba6d4", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Page-style menu labelled "Event logbook". It is gated at user level 3, the highest level
		/// passed to any UserLevelValidityAttribute in this file, which uses only levels 1, 2 and
		/// 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd28ac-deb1-e891-d3be-b511a288adca", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Menu labelled "Level" in the data-exchange style rather than the page or dialog style.
		/// It shares its label key with the Level page above, but its GUID differs and it carries
		/// no page tag.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDataExchangeMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f453c-7c4c-373e-241d-11a57a6b8a9c", "Level", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Page-style menu labelled "Switch output", gated at user level 1, with a fixed items
		/// list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9dddae4-0de3-99a4-a798-b3c2674c4797", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// First of two nearly identical pages labelled "Advanced diagnostics 1-1", gated at user
		/// level 2. The two pages differ only in the trailing index of the method and items-list
		/// names, the label key, the last character of the GUID and the label text. Both keep the
		/// same page tag.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d5017-5013-0e24-13f7-28820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Second advanced diagnostics page, labelled "Advanced diagnostics 2-1". Its GUID ends in
		/// "b" where the first page's ends in "a", and it uses its own "_2" items-list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d5017-5013-0e24-13f7-28820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Page-style menu labelled "Feedthrough module", gated at user level 3 like the event
		/// logbook page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1110650581_1388134698_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1110650581_1388134698_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "042d243f-4adf-cfd6-bd68-77ddcaab90c7", "Feedthrough module", "Tooling Page #49.4"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Page-style menu labelled "Current output 2-2", gated at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			return unchecked(new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337cbf7-53e2-5040-d6a7-a4e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			});
		}

		/// <summary>
		/// Data-exchange menu labelled "Output", gated at user level 1. Slot 3 holds a dynamic
		/// value list built from the items-list type and two flag arrays. Slot 4 adds a dependency
		/// on the active instances of the current output and the pulse/frequency/state output.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDataExchangeMenu);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Monitor);
			DataObjectDecoratorAttributeBase[] valueListTarget = array;
			int valueListIndex = 3;
			Type menuItemsListType = typeof(Online_Output_1117937851_962678328_1_MenuItemsList);
			// Both flag arrays have length three and are never written, so each of their six
			// entries keeps the default value false when passed to the value list.
			bool[] itemFlags = new bool[3];
			bool[] caption = new bool[3];
			valueListTarget[valueListIndex] = new DynamicEDDMenuValueListAttribute(menuItemsListType, itemFlags, caption);
			// The dependency uses a separate "_GlobalDep" type for the items list and watches just
			// two paths: the active-instance parameters of the current output and of the
			// pulse/frequency/state output.
			array[4] = new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[2] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" });
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e433b-7c77-6380-7263-7fa14fd6d3f8", "Output", "no description available");
			array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
