/*
 * Supplies the decorator attributes for twelve menus of an online HART device model, with one
 * private static method per menu that returns a newly allocated DataObjectDecoratorAttributeBase
 * array. Every array opens with an EDD menu constraint, a menu style and read-only access, then
 * names the menu's item list by type, and ends with a resource label followed by a user-level
 * validity check against _String_Parameters_LocalUserLevel. Ten menus use a constant item list,
 * while the SIL sequence and Output menus use dynamic lists paired with dependency attributes on
 * Parameters paths. The methods do not call one another and write no shared state, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{ 
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		//DEFINED: Online_Wizard_AdditionalSettings5c_1035058632_100385301_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return. The style here is MenuStyle, which only this
			// menu and the measurement adjustments menu use; the page menus use Group or Menu. The
			// item list is given as a Type through typeof, so no item list instance is created
			// here. Validity uses level 1 against _String_Parameters_LocalUserLevel, the pairing
			// used by eight of the twelve menus in this partial class. The label key
			// DocumentMeasuringPoint supplies the default text shown as "Document measuring
			// point".
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["Wizard2.26 Mandatory settings5c 1035058632"]
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-362b-9ee1a99aa7be", "Document measuring point", "no description available")
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_LevelPage_1037992717_22708293_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
		{
			// The Group style and constant item list follow the same pattern as the other page
			// menus. The label uses the resource key LevelX and the default text "Level", both of
			// which the Level Expert menu also uses. Only the identifier string and the
			// description argument tell the two labels apart, so editing one label's key or text
			// changes what both menus look up unless they are split. Validity uses level 1. The
			// array again follows the fixed order: constraint, style, access, item list, label,
			// validity.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["Level (setup) Page 1 1037992717"]
				// Label="Documentation_Level.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d4041-764e-376c-3f4f-5c94915e01f4", "Level", "Tooling Page #8"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_SILSequence_1042222900_1939043483_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
		{
			// Unlike the constant-list menus, this SubMenu takes its items from a dynamic list
			// bound to the container name Sequence_SILSequence_1042222900_1939043483_1_Container,
			// the same literal passed to the SequenceDependencyAttribute, so both must stay
			// identical. The sequence dependency lists 82 Parameters paths. It starts with the 31
			// that the printable dependency lists, in the same order. It continues with 26 device
			// parameters, then 25 SILStatus..._Local entries that match those parameters by name
			// and order. CurrentOutput_ActInstance is the one device parameter without a status
			// entry. The printable list is exactly the first 31 sequence entries.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1", 
					"Parameters.SIL_SILState_1", 
					"Parameters.STD_ResetWriteProtection_1", 
					"Parameters.ChSIL_Commissioning_1", 
					"Parameters.SIL_Commissioning_1", 
					"Parameters.SIL_Prepare_1", 
					"Parameters.SIL_SimulationOK_1", 
					"Parameters.SIL_ConfirmCharacterTest_1", 
					"Parameters.SIL_CharacterTestString_1", 
					"Parameters.SIL_ReadBackLEEmpty_1", 
					"Parameters.SIL_ConfirmLEEmpty_1", 
					"Parameters.SIL_ReadBackLEFull_1", 
					"Parameters.SIL_ConfirmLEFull_1", 
					"Parameters.SIL_ReadBackSBEmptyDistance_1", 
					"Parameters.SIL_ConfirmSBEmptyDistance_1", 
					"Parameters.SB_MediumType_1", 
					"Parameters.SIL_ReadBackSBTankTypeEnum_1", 
					"Parameters.SIL_ConfirmSBTankType_1", 
					"Parameters.SIL_ReadBackSBBinTypeEnum_1", 
					"Parameters.SIL_ConfirmSBBinType_1", 
					"Parameters.SIL_ConfirmSBFillingSpeedRange_1", 
					"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", 
					"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", 
					"Parameters.SIL_ConfirmSBDrainingSpeedRange_1", 
					"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", 
					"Parameters.SIL_ConfirmSBSpecialProcessCondition_1", 
					"Parameters.SB_TankType_1", 
					"Parameters.SIL_ReadBackSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmFunctionTest_1", 
					"Parameters.SIL_WrongSafetyCode_1", 
					"Parameters.SB_AdditionalMeasurementRange_1", 
					"Parameters.SB_AdditionalNumberOfEnvelopePoints_1", 
					"Parameters.DISP_BackLight_1", 
					"Parameters.LE_CstLinType_1", 
					"Parameters.SB_EchoHoldDelay_1", 
					"Parameters.SB_EchoHoldOn_1", 
					"Parameters.LE_InpCorrOffs_1", 
					"Parameters.LE_LevCorrOffs_1", 
					"Parameters.LE_LimiterMode_1", 
					"Parameters.CO_MeasuringMode_1", 
					"Parameters.CurrentOutput_ActInstance", 
					"Parameters.LE_OutputMode_1", 
					"Parameters.HO_PollingAddress_1", 
					"Parameters.LE_PrimVmaxEmpty_1", 
					"Parameters.LE_PrimVmaxFill_1", 
					"Parameters.CO_TauDamping_1", 
					"Parameters.CO_ZoomMode_1", 
					"Parameters.CO_AdjustMode_1", 
					"Parameters.SB_DistanceHysteresis_1", 
					"Parameters.LE_ErrorMode_1", 
					"Parameters.SB_SimulationDistanceOn_1", 
					"Parameters.SPV_SimulationEvent_1", 
					"Parameters.SPV_SimulationFailsafeMode_1", 
					"Parameters.CO_SimulationMode_1", 
					"Parameters.LE_SimulatMode_1", 
					"Parameters.SB_VelocityFilterOn_1", 
					"Parameters.SILStatusAdditionalMeasurementRange_1_Local", 
					"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", 
					"Parameters.SILStatusBackLight_1_Local", 
					"Parameters.SILStatusCstLinType_1_Local", 
					"Parameters.SILStatusEchoHoldDelay_1_Local", 
					"Parameters.SILStatusEchoHoldOn_1_Local", 
					"Parameters.SILStatusInpCorrOffs_1_Local", 
					"Parameters.SILStatusLevCorrOffs_1_Local", 
					"Parameters.SILStatusLimiterMode_1_Local", 
					"Parameters.SILStatusMeasuringMode_1_Local", 
					"Parameters.SILStatusOutputMode_1_Local", 
					"Parameters.SILStatusPollingAddress_1_Local", 
					"Parameters.SILStatusPrimVmaxEmpty_1_Local", 
					"Parameters.SILStatusPrimVmaxFill_1_Local", 
					"Parameters.SILStatusTauDamping_1_Local", 
					"Parameters.SILStatusZoomMode_1_Local", 
					"Parameters.SILStatusAdjustMode_1_Local", 
					"Parameters.SILStatusDistanceHysteresis_1_Local", 
					"Parameters.SILStatusErrorMode_1_Local", 
					"Parameters.SILStatusSimulationDistanceOn_1_Local", 
					"Parameters.SILStatusSimulationEvent_1_Local", 
					"Parameters.SILStatusSimulationFailsafeMode_1_Local", 
					"Parameters.SILStatusSimulationMode_1_Local", 
					"Parameters.SILStatusSimulatMode_1_Local", 
					"Parameters.SILStatusVelocityFilterOn_1_Local"
				}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1", 
					"Parameters.SIL_SILState_1", 
					"Parameters.STD_ResetWriteProtection_1", 
					"Parameters.ChSIL_Commissioning_1", 
					"Parameters.SIL_Commissioning_1", 
					"Parameters.SIL_Prepare_1", 
					"Parameters.SIL_SimulationOK_1", 
					"Parameters.SIL_ConfirmCharacterTest_1", 
					"Parameters.SIL_CharacterTestString_1", 
					"Parameters.SIL_ReadBackLEEmpty_1", 
					"Parameters.SIL_ConfirmLEEmpty_1", 
					"Parameters.SIL_ReadBackLEFull_1", 
					"Parameters.SIL_ConfirmLEFull_1", 
					"Parameters.SIL_ReadBackSBEmptyDistance_1", 
					"Parameters.SIL_ConfirmSBEmptyDistance_1", 
					"Parameters.SB_MediumType_1", 
					"Parameters.SIL_ReadBackSBTankTypeEnum_1", 
					"Parameters.SIL_ConfirmSBTankType_1", 
					"Parameters.SIL_ReadBackSBBinTypeEnum_1", 
					"Parameters.SIL_ConfirmSBBinType_1", 
					"Parameters.SIL_ConfirmSBFillingSpeedRange_1", 
					"Parameters.SIL_ReadBackSBFillingSpeedRangeEnum_1", 
					"Parameters.SIL_ReadBackSBDrainingSpeedRangeEnum_1", 
					"Parameters.SIL_ConfirmSBDrainingSpeedRange_1", 
					"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", 
					"Parameters.SIL_ConfirmSBSpecialProcessCondition_1", 
					"Parameters.SB_TankType_1", 
					"Parameters.SIL_ReadBackSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmFunctionTest_1", 
					"Parameters.SIL_WrongSafetyCode_1"
				}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["SILSequence (SIL Function test sequence) Sequence 1042222900"]
				// Label="Documentation_Sequences.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8cab-ebb2-8588-827c-ae0ce5c6517f", "SIL/WHG confirmation", "no description available")
				// Validity="UIDL.xml"...
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
		{
			// This follows the same layout as the additional settings wizard menu. It uses the
			// MenuStyle style, read-only access and a constant item list named by its own
			// ..._MenuItemsList type. The label key MeasurementAdjustments gives the default text
			// "Measurement adjustments". Both validity entries pass level 1 with
			// _String_Parameters_LocalUserLevel, so the menu's user-level check uses the same
			// level as the SIL sequence, Level and Output menus. No dependency attribute is
			// attached, so nothing here reacts to parameter changes. The item set therefore stays
			// whatever the constant list type defines.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["Wizard2.26 MeasurementAdjustments2S 1067856994"]
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				// Label="Documentation_Wizards.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c27f4-4f25-1830-313a-4247684ba6d4", "Measurement adjustments", "no description available"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_EventLogBookExpertPage_1071549276_1656934351_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1071549276_1656934351_1_Attrs()
		{
			// This is a Group-style page with a constant item list and read-only access. Its
			// validity level is 3, the highest argument passed in this partial class, and only the
			// feedthrough module page shares it. Most menus here pass 1, and the two advanced
			// diagnostics pages pass 2. The level is the first argument and
			// _String_Parameters_LocalUserLevel is the second, the same order as everywhere else,
			// so a level change means editing only that first integer. The label key EventLogbook
			// gives the default text "Event logbook".
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1071549276_1656934351_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["EventLogBook Expert Page 1071549276"]
				// Label="Documentation_Logbooks.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26fd28ac-deb1-e891-d3be-b511a288adca", "Event logbook", "no description available"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_LevelExpert_1078106133_1538731136_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
		{
			// The Menu style appears only here and on the Output menu; the other menus use Group,
			// SubMenu or MenuStyle. The item list is constant, unlike the Output menu, which
			// builds its list dynamically and declares dependencies. The label reuses the LevelX
			// key and "Level" text from the Level page with a different identifier string.
			// Validity uses level 1 with _String_Parameters_LocalUserLevel, the same level as the
			// Level page, so both Level menus are checked against the same level.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1078106133_1538731136_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["Level Expert 1078106133"]
				// Label="Documentation_Level.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f453c-7c4c-373e-241d-11a57a6b8a9c", "Level", "no description available"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_StatusOutputPage_1094069739_771551475_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
		{
			// This is a Group-style page with read-only access and a constant item list type. Its
			// label uses the key SwitchOutput and the default text "Switch output", while the menu
			// name in the reference comment says StatusOutput. The resource lookup follows the key
			// passed here, whatever the method is named. Validity uses level 1 with
			// _String_Parameters_LocalUserLevel. No dependency attribute is attached, so the
			// page's items do not follow the CurrentOutput_ActInstance or
			// PulseFrequencyState_ActInstance values that the Output menu watches.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["StatusOutput Page 1094069739"]
				// Label="Documentation_Output.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9dddae4-0de3-99a4-a798-b3c2674c4797", "Switch output", "no description available"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		//DEFINED: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
		{
			// This is the first of two near-identical advanced diagnostics pages, both Group style
			// with constant item lists and validity level 2. The two are the only menus in this
			// partial class at that level. The method name, item list type, label key and
			// identifier end in _1 here and _2 in the next method, and the default text changes
			// from "1-1" to "2-1". Both pages pass the same description argument, so the key and
			// identifier are what separate their labels. A change meant for both pages has to be
			// made in both methods.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				//
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["AdvancedDiagnostics Page 1_1(Ex) Advanced diagnostics 1 1098531201 2005690180"]
				// Label="Documentation_AdvancedDiagnostics.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d5017-5013-0e24-13f7-28820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		//DEFINED: Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
		{
			// This is the second advanced diagnostics page. It mirrors the first one line for
			// line: Group style, read-only access, a constant item list type with suffix _2, and
			// validity level 2 against _String_Parameters_LocalUserLevel. Its label key is
			// AdvancedDiagnosticsXY_2__1 with the default text "Advanced diagnostics 2-1". Each
			// page must keep its own identifier string, since the description argument is the same
			// on both. Editing only one of the two pages makes them differ in user level or style.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["AdvancedDiagnostics Page 1_2(Ex) Advanced diagnostics 1 1098531201 2005690180"]
				// Label="Documentation_AdvancedDiagnostics.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d5017-5013-0e24-13f7-28820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		//DEFINED: Online_FeedThroughInfoPage_1110650581_1388134698_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1110650581_1388134698_1_Attrs()
		{
			// This is a Group-style page with a constant item list, labelled through the key
			// ModuleFeedThrough with the default text "Feedthrough module". Validity uses level 3,
			// the same as the event logbook page and higher than every other menu here. The level
			// is the first argument to UserLevelValidityAttribute, so lowering it to match the
			// other pages means changing only that integer. _String_Parameters_LocalUserLevel
			// stays in place as the second argument.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				//
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FeedThroughInfoPage_1110650581_1388134698_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["FeedThroughModuleInformation Page 1 Feedthrough module 1110650581 1388134698"]
				// Label="Documentation_FeedThroughModule.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "042d243f-4adf-cfd6-bd68-77ddcaab90c7", "Feedthrough module", "Tooling Page #49.4"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		//DEFINED: Online_CurrentOutput2_Page2_1110907899_2118846816_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			// This is a Group-style page with read-only access and a constant item list type. The
			// label key CurrentOutputXY_2__2 gives the default text "Current output 2-2". Validity
			// uses level 1. Although the Output menu and the SIL sequence both watch
			// Parameters.CurrentOutput_ActInstance, this page declares no dependency, so its item
			// list does not change with that value.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
				//
				// Attribute references
				// Attributes of: Menu ["CurrentOutput2 Page 2 Current output 1110907899 2118846816"]
				// Label="Documentation_CurrentOutput2.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337cbf7-53e2-5040-d6a7-a4e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2"),
				// Validity="UIDL.xml"...
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		//DEFINED: Online_Output_1117937851_962678328_1

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
		{
			// The item list here is dynamic but, unlike the SIL sequence, is given no container
			// name. Instead it gets the list type plus two three-element bool arrays, all false.
			// The DependencyAttribute ties the menu to Parameters.CurrentOutput_ActInstance and
			// Parameters.PulseFrequencyState_ActInstance through the ..._MenuItemsList_GlobalDep
			// type, whose name extends the item list type's name. A new parameter that should
			// affect the item list belongs in that string array. The menu keeps the Menu style and
			// validity level 1, with the label key OutputX.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.CurrentOutput_ActInstance",
					"Parameters.PulseFrequencyState_ActInstance"
				}),
				//
				// Attribute references
				// Attributes of: Menu ["Output Menu OutputX 494e433b 7c776380 7263 7fa14fd6d3f8"]
				// Label="Documentation_Output.xml"...
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e433b-7c77-6380-7263-7fa14fd6d3f8", "Output", "no description available")
				// Validity="UIDL.xml"...
				, new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
