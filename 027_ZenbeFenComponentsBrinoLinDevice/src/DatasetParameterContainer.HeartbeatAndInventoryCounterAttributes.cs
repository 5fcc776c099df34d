/*
 * Builds the decorator attribute sets for part of the dataset parameter container: a verification
 * group (HBT_ names), a totalizer group (IC_ names) and one module revision parameter. Each
 * private static builder allocates a fixed-size array, fills every slot in a set order and returns
 * it, so each call yields new attribute instances. The builders are linked only through parameter
 * names passed as strings to dependency and refresh attributes; for example, the
 * start-verification parameter lists the result parameters built further down for refresh. Array
 * length must equal the number of assigned slots, since an unassigned slot stays null and an extra
 * index throws IndexOutOfRangeException.
 */
using System;

using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Attributes for the start-verification parameter, the hub of the verification group: it
		/// depends on ten other parameters and names ten for refresh, including itself and every
		/// HBT result parameter built below. Unlike the result builders, it has no
		/// DeviceReadableWritableAttribute or NotVisibleAttribute, and it uses UserLevelAttribute
		/// instead of UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(1221);
			attrs[2] = new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(32823);
			// The enum list here is the dynamic variant, while the result parameters below use
			// ConstantEDDEnumeratedListAttribute; the constraint in the next slot takes no enum
			// type of its own.
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), "CurrentOutput_ActInstance", "PFS_FrequencyInputSelector_1", "LocalUserLevel", "PFS_OperatingMode_1", "PulseFrequencyState_ActInstance", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
			// The list includes HBT_PerformVerification_1 itself, so the trigger parameter is
			// refreshed together with the counters, date/time and results.
			attrs[7] = new RefreshParametersAttribute(3000, "HBT_MeasuredValueOut_1", "HBT_OperationHours_1", "HBT_PerformVerification_1", "HBT_SetValueOut_1", "HBT_VerificationCounter_1", "HBT_VerificationDateTime_1", "HBT_VerificationInputOutputResult_1", "HBT_VerificationOverallResult_1", "HBT_VerificationSensElectronicResult_1", "HBT_VerificationSensorResult_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "5036dcf2-081c-e799-a9c1-fac0cee4cfae", "Start verification", "no description available");
			attrs[9] = new UserLevelAttribute(2);
			return attrs;
		}
		/// <summary>
		/// Status of the verification run. It has the same default as the three result parameters
		/// and depends on the busy/progress parameter as well as the software-option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(1224, true);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
			attrs[5] = new ConstantU16DefaultAttribute(33161);
			attrs[6] = new DynamicEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Dependency names are plain strings, so renaming a parameter elsewhere is not caught
			// at compile time and must be matched here by hand.
			attrs[8] = new DependencyAttribute(typeof(HBT_VerificationStatus_1_GlobalDep), "STD_SWOptionActiveOverview_1", "HBT_VerificationBusyAndProgress_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Status", "cbded415-0221-991e-4858-94696f74306a", "Status", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Overall result of the verification, built like the sensor and pre-amplifier result
		/// builders; they differ only in HART value, help link, label and dependency. The sensor
		/// result, pre-amplifier result and date/time parameters each name
		/// HBT_VerificationOverallResult_1 as their only dependency, while this one depends on the
		/// software-option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(1212);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
			attrs[5] = new ConstantU16DefaultAttribute(33161);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new DependencyAttribute(typeof(HBT_VerificationOverallResult_1_GlobalDep), "STD_SWOptionActiveOverview_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "5f554c89-ebde-f869-c0c1-05b6d4eda3d5", "Overall result", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Pre-amplifier module result, with the same 11-slot order as
		/// HBT_VerificationSensorResult_1_Attrs; keeping that order parallel makes the two easy to
		/// compare.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(1217);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html");
			attrs[5] = new ConstantU16DefaultAttribute(33161);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "501b4f7a-5c69-65fa-1444-5508fd4f1f57", "Pre-amplifier module", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Date/time of the verification, held as a string instead of an enum. That is why it has
		/// 12 slots: default, regex, regex constraint and string size take the place of the enum
		/// list and enum constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(1214);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html");
			attrs[5] = new ConstantStringDefaultAttribute("0");
			// The pattern accepts 0 to 20 characters, matching EDDStringSizeAttribute(20) below.
			// The default "0" is one character and passes, while a 21-character string fails the
			// match rule in the next slot; changing one limit without the other lets them
			// disagree.
			attrs[6] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attrs[8] = new EDDStringSizeAttribute(20);
			attrs[9] = new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), "HBT_VerificationOverallResult_1");
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a9c9b702-0113-ed78-a2d0-85486582646a", "Date/time", "no description available");
			attrs[11] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Measured value for external verification: a float with a dynamic default and a dynamic
		/// unit. It is the only builder here that passes two values to UserLevelAttribute, and it
		/// has no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_MeasuredValueOut_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(1222);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HBT_MeasuredValueOut_1_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute(0F);
			// The range runs from float.MinValue to float.MaxValue, so it sets no bound narrower
			// than the float type itself.
			attrs[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The same rule type and extra argument appear on IC_Overflow_1 and IC_Value_1, so the
			// float parameters in this part share one validation setup.
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9ba5a4a2-a7a5-7819-528b-a47970270c26", "unit", "UNIT");
			attrs[9] = new DependencyAttribute(typeof(HBT_MeasuredValueOut_1_GlobalDep), "HBT_PerformVerification_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e2dfebf4-e90f-f691-8fe1-f9a22d63567f", "Measured values", "Measured value (external verification)");
			attrs[11] = new UserLevelAttribute(1, 2);
			return attrs;
		}
		/// <summary>
		/// Sensor result, with the same layout as the overall and pre-amplifier result builders,
		/// depending only on the overall result.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(1216);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html");
			attrs[5] = new ConstantU16DefaultAttribute(33161);
			attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
			attrs[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[8] = new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), "HBT_VerificationOverallResult_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "edd6e700-bd0d-ec83-a7d8-03d56e67647e", "Sensor", "no description available");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}
		/// <summary>
		/// Totalizer unit. It is the only builder here with two DependencyAttribute entries, a
		/// global one and an offline one, and it uses NotPrintableAttribute where the HBT builders
		/// use NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new NotPrintableAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(1087);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new ConstantU16DefaultAttribute(1038);
			attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
			attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attrs[6] = new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), "SU_UserVolumeText_1");
			// Refreshing IC_Value_1 pairs with IC_Value_1_Attrs listing IC_TotUnit_1 among its
			// dependencies, so the unit and the value reference each other by name in both
			// directions.
			attrs[7] = new RefreshParametersAttribute("IC_Value_1");
			// The offline dependency names the companion IC_TotUnit_1_Local parameter built next,
			// plus the totalizer value and the user volume factor and offset.
			attrs[8] = new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1");
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Unit", "8366438b-78ac-9440-d402-150d0bf7040e", "Unit", "no description available");
			attrs[10] = new UserLevelAttribute(5);
			return attrs;
		}
		/// <summary>
		/// Local companion of IC_TotUnit_1, holding only default, enum list and enum constraint. It
		/// repeats the default 1038 and Volume_ENUM16 from IC_TotUnit_1_Attrs as separate literals,
		/// so a change to one builder is not carried to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new ConstantHelpLinkAttribute("");
			attrs[1] = new ConstantU16DefaultAttribute(1038);
			attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16));
			attrs[3] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return attrs;
		}
		/// <summary>
		/// Totalizer overflow count, with no default, unit or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1089, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The format string differs from the "6.4f" used for IC_Value_1 only in the digit
			// after the point, 0 here against 4 there.
			attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "e3f0d7c9-f10a-f240-366e-798e61874b87", "Totalizer overflow", "no description available");
			attrs[6] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Totalizer value with a dynamic unit, depending on the user volume factor and offset and
		/// on the unit parameter IC_TotUnit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(1090, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(0F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attrs[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "78843f53-5251-4204-1e18-26fcc7020b13", "unit", "UNIT");
			// IC_TotUnit_1 appears last here, while IC_TotUnit_1_Attrs refreshes this parameter;
			// editing either name means editing both builders.
			attrs[7] = new DependencyAttribute(typeof(IC_Value_1_GlobalDep), "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "IC_TotUnit_1");
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "9866669b-979f-9735-4f67-895564847069", "Totalizer value", "no description available");
			attrs[9] = new UserLevelValidityAttribute(3);
			return attrs;
		}
		/// <summary>
		/// Bootloader revision of a module, checked by the U32 min/max rule and depending only on
		/// MDI_ModuleAvailable_1. Like IC_Overflow_1_Attrs, it sets no default value attribute, and
		/// it is hidden through NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigHARTAttribute(138);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("");
			attrs[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
			attrs[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e6664-3c73-4c0f-a9c5-feaccce1d9f6", "Bootloader revision", "no description available");
			attrs[7] = new UserLevelValidityAttribute(3);
			return attrs;
		}
    }
}
