/*
 * Supplies attribute sets for parameters of the partial DatasetParameterContainer, one private
 * static method per parameter. Each method builds and returns a new array of
 * DataObjectDecoratorAttributeBase objects, so every call hands back fresh attribute instances.
 * Every array carries a CommunicationConfigHARTAttribute with its number, a default-value
 * attribute, a ConstraintAttribute naming a validation rule, and a user-level attribute. Most
 * arrays also carry labels, help links and a DependencyAttribute listing the other parameters by
 * name. The methods share no state apart from the static _String_UpDownloadDatasetParameter field
 * that three of them pass on, and they can be called in any order.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
	public partial class DatasetParameterContainer: DataObjectContainerBase {
		#region static Attribute provider methods

		/// <summary>
		/// Float parameter set: a dynamic default of 0f, edit format "6.0f", FloatMinMaxRule with
		/// 1E-05f as its only extra argument, and a dynamic unit. Its dependency list names the
		/// calibration distance mode and the two SU_ length parameters. It is one of the two arrays
		/// whose HART attribute takes a second true argument, and it pairs
		/// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true, false)

				,new CommunicationConfigHARTAttribute(1171/* 0x493 */, true)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"SB_PresentCalibrationDistance_1_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicEDDEditDisplayFormatAttribute(@"6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"d7e0a360-e7b9-a08c-745a-7487318192ab","unit","UNIT")
				,new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), @"SB_CalibrationDistanceMode_1",@"SU_DecimalPlacesLength_1",@"SU_Length_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"PresentReferenceDistance",@"0943eb29-8c68-451d-5726-eafaabd9ebf0",@"Present reference distance",@"present calibration distance")
				,new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Enumerated OffOn_ENUM16 parameter checked by EDDEnumValidationRule, with a constant
		/// 16-bit default and an empty help link. It has no label attribute. It is one of three
		/// arrays here that pass DatasetAffinityAttribute the value 3 together with the shared
		/// static _String_UpDownloadDatasetParameter field, and it sets user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymSmoothingOn_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1188/* 0x4a4 */)

				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(33004/* 0x80ec */)
				,new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SB_EcAsymSmoothingOn_1_GlobalDep), @"STD_LockingState_1")
				,new DatasetAffinityAttribute(3/* 0x3 */, _String_UpDownloadDatasetParameter)
				,new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden EchoState_ENUM16 parameter that depends on the installation check result and the
		/// locking state. Its UserLevelAttribute takes two arguments, 1 and 5, where most others in
		/// this file take one value or the pair 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1181/* 0x49d */)

				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"SB_ICTargetEchoInMeasZoneTooWeak_1_1.html")
				,new ConstantU16DefaultAttribute(33117/* 0x815d */)
				,new ConstantEDDEnumeratedListAttribute(typeof(EchoState_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SB_ICTargetEchoInMeasZoneTooWeak_1_GlobalDep), @"SB_ICInstallationCheckResult_1",@"STD_LockingState_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"LevelSignal",@"e2c0c357-0fb7-b9bb-d8e2-c2e1dfc5d0f3",@"Level signal",@"too weak target echo in measurement zone found by installation check")
				,new UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Same shape as the OffOn parameter above (constant default, enum list, dataset affinity
		/// 3, user level 3), but the list is TrackingMode_ENUM16 and it has a label. The default of
		/// 174 is much smaller than the other 16-bit defaults in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TrackingMode_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1237/* 0x4d5 */)

				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(174/* 0xae */)
				,new ConstantEDDEnumeratedListAttribute(typeof(TrackingMode_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SB_TrackingMode_1_GlobalDep), @"STD_LockingState_1")
				,new DatasetAffinityAttribute(3/* 0x3 */, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute(@"DeviceModelResources",@"TrackingMode",@"776b2738-9e87-715b-716a-7a94495f8883",@"Tracking mode",@"tracking mode")
				,new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Built like the calibration distance set, with the same format string, min/max rule
		/// argument and the second true argument to the HART attribute. Unlike that set, it stays
		/// visible, depends only on the two SU_ length parameters, and adds a ConstantHelpAttribute
		/// next to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true, false)

				,new CommunicationConfigHARTAttribute(1531/* 0x5fb */, true)
				,new ConstantHelpLinkAttribute(@"SB_MapEndX_1_1.html")
				,new DynamicFloatDefaultAttribute(0f)
				,new DynamicEDDEditDisplayFormatAttribute(@"6.0f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f)
				,new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"251a2427-504f-02ee-02c6-02340c1930e8","unit","UNIT")
				,new DependencyAttribute(typeof(SB_MapEndX_1_GlobalDep), @"SU_DecimalPlacesLength_1",@"SU_Length_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"58_PresentMapping",@"4a6b464b-af81-6475-5c51-6887643d8256",@"Present mapping (58)",@"Map end point x")
				,new ConstantHelpAttribute(@"DeviceModelResources",@"MapEndX_TT",@"7545535a-9081-6230-11f9-fa1ec1060c26",@"Present end of mapping",@"Map end point x")
				,new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden DigitalOutputLink_ENUM16 selector whose dependencies include STD_FieldbusType_1
		/// as well as the locking state. It is the third array with dataset affinity 3, and it uses
		/// user levels 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MeasurementOnSelector_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(544/* 0x220 */)

				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(32890/* 0x807a */)
				,new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputLink_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SB_MeasurementOnSelector_1_GlobalDep), @"STD_FieldbusType_1",@"STD_LockingState_1")
				,new DatasetAffinityAttribute(3/* 0x3 */, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute(@"DeviceModelResources",@"MeasurementOnSelector",@"4462bba3-24d8-d4e0-d4eb-c7bacdbaeb04",@"Control measurement",@"measurement on selector")
				,new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// One of three hidden NoYes_ENUM16 confirmation parameters that depend on SB_MediumType_1.
		/// All four NoYes parameters in this file use the same default value, so changing it in one
		/// array makes them differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBDrainingSpeedRange_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1814/* 0x716 */)

				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(32979/* 0x8093 */)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SIL_ConfirmSBDrainingSpeedRange_1_GlobalDep), @"SB_MediumType_1",@"STD_LockingState_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"SILConfirmation",@"533cfead-f3d7-949c-f0cf-d7fec6c4c6d9",@"SIL confirmation",@"Confirm the value of SB_SolidDrainingSpeedRange which was read back")
				,new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// NoYes_ENUM16 parameter that stays visible, has its own help page and depends only on the
		/// locking state. It is also one of the entries that SIL_Commissioning_1 lists for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SimulationOK_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1804/* 0x70c */)

				,new ConstantHelpLinkAttribute(@"SIL_SimulationOK_1_1.html")
				,new ConstantU16DefaultAttribute(32979/* 0x8093 */)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SIL_SimulationOK_1_GlobalDep), @"STD_LockingState_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"SimulationCorrect",@"d0c9c776-f9e7-5a6d-8577-7094727b926b",@"Simulation correct",@"no description available")
				,new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Same pattern as the draining speed range confirmation: hidden, NoYes_ENUM16, shared
		/// default, and a dependency on the medium type and locking state. The label reuses the
		/// SILConfirmation key with its own GUID, and only the description text differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBBinType_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1808/* 0x710 */)

				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(32979/* 0x8093 */)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SIL_ConfirmSBBinType_1_GlobalDep), @"SB_MediumType_1",@"STD_LockingState_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"SILConfirmation",@"e4ecb7ba-1cee-afa5-704f-557d45656562",@"SIL confirmation",@"Confirm the value of SB_BinType which was read back")
				,new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Visible NoYes_ENUM16 confirmation without the medium type dependency. It lists only the
		/// locking state and keeps user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEFull_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1800/* 0x708 */)

				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(32979/* 0x8093 */)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SIL_ConfirmLEFull_1_GlobalDep), @"STD_LockingState_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"SILConfirmation",@"e8eccbae-d67f-344f-5d3f-7b9f68586c6d",@"SIL confirmation",@"Confirm the value of LE_Full which was read back")
				,new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// The only parameter here whose enumerated list comes from
		/// DynamicEDDEnumeratedListAttribute instead of a constant list. It depends on six
		/// parameters. Its RefreshParametersAttribute passes 5000 and fourteen parameter names,
		/// mostly SIL read-back, prepare and confirmation entries. Adding a related parameter
		/// without listing it here leaves it out of that attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Commissioning_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new CommunicationConfigHARTAttribute(1793/* 0x701 */)

				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU16DefaultAttribute(32989/* 0x809d */)
				,new DynamicEDDEnumeratedListAttribute(typeof(CommissioningMode_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(SIL_Commissioning_1_GlobalDep), @"SB_ApplicationParameterChanged_1",@"CO_FailsafeMode_1",@"CO_OperatingMode_1",@"CO_PowerOnMode_1",@"SIL_SilParameterChanged_1",@"STD_LockingState_1")
				,new RefreshParametersAttribute(5000/* 0x1388 */, @"SIL_ConfirmFunctionTest_1",@"SIL_Prepare_1",@"SIL_ReadBackLEEmpty_1",@"SIL_ReadBackLEFull_1",@"SIL_ReadBackSBBinTypeEnum_1",@"SIL_ReadBackSBDrainingSpeedRangeEnum_1",@"SIL_ReadBackSBEmptyDistance_1",@"SIL_ReadBackSBFillingSpeedRangeEnum_1",@"SIL_ReadBackSBSpecProcConditionEnum_1",@"SIL_ReadBackSBTankTypeEnum_1",@"SIL_ReadBackSBTubeDiameter_1",@"SB_SimulationDistanceOn_1",@"SIL_SimulationOK_1",@"SIL_WrongSafetyCode_1")
				,new ConstantLabelAttribute(@"DeviceModelResources",@"Commissioning",@"e4e8c43f-687f-2475-7d70-75a57b759396",@"Commissioning",@"Commissioning of SIL in the different modes")
				,new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Status parameter with the only 8-bit default (0) and 8-bit enum, SILState_ENUM8. It has
		/// no DependencyAttribute, and like the two float sets it combines
		/// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() {return new DataObjectDecoratorAttributeBase[] {
				 new DeviceReadableWritableAttribute(true, false)

				,new CommunicationConfigHARTAttribute(1805/* 0x70d */)
				,new ConstantHelpLinkAttribute(@"")
				,new ConstantU8DefaultAttribute(0/* 0x0 */)
				,new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute(@"DeviceModelResources",@"SILStatus",@"715f3f2c-8a94-5254-645c-1720090814ea",@"SIL status",@"no description available")
				,new UserLevelValidityAttribute(1)
			};
		}
		#endregion
	}
}
