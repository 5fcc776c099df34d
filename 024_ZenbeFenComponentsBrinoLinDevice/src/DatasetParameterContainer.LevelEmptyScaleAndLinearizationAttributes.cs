/*
 * Declares part of DatasetParameterContainer: float and 16-bit enumerated data objects as public
 * fields, and private static methods that each return a new array of decorator attributes for one
 * parameter. Each field hands a method of matching name, wrapped as an AttributesProvider
 * delegate, to its data object's constructor, so that method is what supplies the object's
 * attributes. The arrays attach to a parameter a HART config number, defaults, ranges, display
 * formats, constraint rules, labels and user levels. They also tie parameters to each other
 * through DependencyAttribute and RefreshParametersAttribute name lists. Those names are plain
 * strings, so the compiler will not catch a renamed parameter whose string was left unchanged.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Each field passes the Attrs method of the same name as a method group, so the attribute
		/// array comes from calling that method, not from a stored copy. The four CO_Input fields
		/// here are exactly the names that LE_EmptyScale_1_Attrs lists for refresh.
		/// </summary>
		public EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_1_Attrs));
		public EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_1_Attrs));
		public EDDFloatDataObject CO_Input20mA_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_2_Attrs));
		public EDDFloatDataObject CO_Input04mA_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_2_Attrs));
		/// <summary>
		/// LE_CT_SelPoint_1_Attrs lists both selected-point fields for refresh, alongside
		/// LE_CT_ActTable_1.
		/// </summary>
		public EDDFloatDataObject LE_CT_SelectedYpoint_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_SelectedYpoint_1_Attrs));
		public EDDFloatDataObject LE_CT_SelectedXpoint_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_SelectedXpoint_1_Attrs));
		/// <summary>
		/// LE_CstEmptyValue_1 is one of the dependency names listed by LE_PrimCstOut_Val_1_Attrs.
		/// </summary>
		public EDDFloatDataObject LE_CstEmptyValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstEmptyValue_1_Attrs));
		/// <summary>
		/// Unlike the float fields above, this is a 16-bit enumerated object. Its provider is
		/// LE_ResetDragInd_1_Attrs below, which supplies its enumerated list type and its default
		/// value.
		/// </summary>
		public EDDEnumerated16DataObject LE_ResetDragInd_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_ResetDragInd_1_Attrs));

		/// <summary>
		/// A new array is built on every call, so no two callers share one instance. The range
		/// limits of plus and minus 3.4E+38 sit just inside float.MaxValue, which is about
		/// 3.4028E+38, so nearly any finite float falls within them. The value depends on five
		/// parameters by name, including output unit, decimal places and the custom volume offset
		/// and scale. Its refresh list names the four CO_Input fields declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_EmptyScale_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)448),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute(""),

				// DynamicFloatDefaultAttribute
				new DynamicFloatDefaultAttribute(0f),

				// DynamicRangeAttribute
				new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F),

				// DynamicEDDEditDisplayFormatAttribute
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

				// DynamicUnitAttribute
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e662e27-7f5a-111a-2402-0b1ece0f3137", "unit", "UNIT"),

				// DependencyAttribute
				new DependencyAttribute(typeof(LE_EmptyScale_1_GlobalDep), new string[] {
					"LE_CstOutputUnit_1",
					"SU_DecimalPlacesLength_1",
					"STD_LockingState_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1"
				}),

				// RefreshParametersAttribute
				new RefreshParametersAttribute(new string[] {
					"CO_Input04mA_1",
					"CO_Input04mA_2",
					"CO_Input20mA_1",
					"CO_Input20mA_2"
				}),

				// EDDDatasetAffinityAttribute
				new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)2)
			};
		}

		/// <summary>
		/// The default and range are constant bytes, not dynamic floats. The default of 1 sits on
		/// the lower bound of the 1-to-32 range, and U8MinMaxRule is the constraint attached with
		/// it. The entry depends on LE_CstLinType_1, and its refresh list names the active table
		/// and both selected-point fields. It also carries NotVisibleAttribute, unlike the other
		/// entries here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CT_SelPoint_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)459),

				// EDDNotVisibleAttribute
				new NotVisibleAttribute(),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_CT_SelPoint_1_1.html"),

				// ConstantU8DefaultAttribute
				new ConstantU8DefaultAttribute((Byte)1U),

				// ConstantRangeAttribute
				new ConstantRangeAttribute((Byte)1U, (Byte)32U),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(U8MinMaxRule)),

				// DependencyAttribute
				new DependencyAttribute(typeof(LE_CT_SelPoint_1_GlobalDep), new string[] {
					"LE_CstLinType_1"
				}),

				// RefreshParametersAttribute
				new RefreshParametersAttribute(new string[] {
					"LE_CT_ActTable_1",
					"LE_CT_SelectedXpoint_1",
					"LE_CT_SelectedYpoint_1"
				}),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"24_TableNumber",
					"e33d4c0e-7e63-4657-5867-775d79798593",
					"Table number (24)",
					"Select A specific Point for Editing"
				),

				// EDDUserLevelValidityAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// The regex accepts 0 to 14 characters drawn from space through tilde or from U+00A1 to
		/// U+00FF. That limit matches the 14 passed to EDDStringSizeAttribute, so changing the
		/// length means changing the quantifier and the size together. The default is a run of
		/// spaces, which passes the regex because U+0020 is the first character in the allowed set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimMinLev_TSString_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)475, true),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_PrimMinLev_TSString_1_1.html"),

				// ConstantStringDefaultAttribute
				new ConstantStringDefaultAttribute("              "),

				// ConstantStringValidationRegexAttribute
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				// EDDStringSizeAttribute
				new EDDStringSizeAttribute(14),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TimeMinLevel",
					"cfcd8cb5-33df-ea67-6f14-6e814a759066",
					"Time min. level",
					"PrimMinLev_TS in dddd:hh:mm:ss format"
				),

				// UserLevelValidityAttribute
				new UserLevelValidityAttribute((short)1)
			};
		}

		/// <summary>
		/// The lower range bound of 2E-38 excludes zero and negative factors, and the default of
		/// 1.0 lies inside the range. The display format "6.4f" shows four decimals, where the
		/// level entries use "6.0f". The only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_FullFactor_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)1935),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute(""),

				// ConstantFloatDefaultAttribute
				new ConstantFloatDefaultAttribute(1.0F),

				// ConstantRangeAttribute
				new ConstantRangeAttribute(2E-38F, 3.4E+38F),

				// ConstantEDDEditDisplayFormatAttribute
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

				// DependencyAttribute
				new DependencyAttribute(typeof(LE_FullFactor_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),

				// EDDDatasetAffinityAttribute
				new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// This is the provider for the LE_ResetDragInd_1 field above, and it is marked
		/// NotPersistentAttribute. Its RefreshParametersAttribute takes 1000 together with a list
		/// that holds only its own name, unlike the other refresh lists, which name other
		/// parameters. The enumerated list is the dynamic variant over ResetDragIndProp_ENUM16 and
		/// is checked by EDDEnumValidationRule. The value depends on measurement mode and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_ResetDragInd_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// EDDNotPersistentAttribute
				new NotPersistentAttribute(),

				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)417),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_ResetDragInd_1_1.html"),

				// ConstantU16DefaultAttribute
				new ConstantU16DefaultAttribute((UInt16)32989U),

				// DynamicEDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(ResetDragIndProp_ENUM16)),

				// EDDEnumValidationRuleAttribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// EDDDependencyAttribute
				new DependencyAttribute(typeof(LE_ResetDragInd_1_GlobalDep), new string[] {
					"SB_MeasurementMode_1",
					"STD_LockingState_1"
				}),

				// RefreshParametersAttribute
				new RefreshParametersAttribute(1000, new string[] {
					"LE_ResetDragInd_1"
				}),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ResetMinMaxX",
					"766b1e3b-9c78-766f-7c57-539f436b7680",
					"Reset min./max.",
					"Command to reset single drag indicators or all of them"
				),

				// UserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Carries two DependencyAttribute entries with separate dependency types. The global one
		/// watches STD_LockingState_1, and the offline one watches output unit, custom unit and
		/// level conversion. Changing the type refreshes output unit and error mode. It uses the
		/// constant enumerated list over CustomLinerizationType_ENUM16_WithLegend with default
		/// 32989, the same enum type and default as SILLockCstLinType_1_Local_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)463),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_CstLinType_1_1.html"),

				// ConstantU16DefaultAttribute
				new ConstantU16DefaultAttribute((UInt16)32989U),

				// EDDEnumeratedListAttribute
				new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),

				// EDDEnumValidationRuleAttribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// EDDDependencyAttribute
				new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),

				// RefreshParametersAttribute
				new RefreshParametersAttribute(new string[] {
					"LE_CstOutputUnit_1",
					"LE_ErrorMode_1"
				}),

				// OfflineDependencyAttribute
				new DependencyAttribute(typeof(LE_CstLinType_1_OfflineDep), new string[] {
					"LE_CstOutputUnit_1",
					"LE_CustomUnit_1",
					"SU_LevelWithConversion_1"
				}),

				// EDDDatasetAffinityAttribute
				new DatasetAffinityAttribute(31, DatasetParameterContainer._String_UpDownloadDatasetParameter),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"94_LinearizationType",
					"b2d97a89-1ab5-7a79-5460-867c88748e82",
					"Linearization type (94)",
					"Custom linearization type"
				),

				// UserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Shares its default and enum type with LE_CstLinType_1_Attrs but uses the dynamic, not
		/// the constant, enumerated list. It has no HART config, label, refresh list or dataset
		/// affinity, and it adds DeviceReadableWritable(true, false). Its only dependency is the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockCstLinType_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute(""),

				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// ConstantU16DefaultAttribute
				new ConstantU16DefaultAttribute((UInt16)32989U),

				// EDDEnumeratedListAttribute
				new DynamicEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend)),

				// EDDEnumValidationRuleAttribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// EDDDependencyAttribute
				new DependencyAttribute(typeof(SILLockCstLinType_1_Local_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Pairs with the SILLock entry above but uses another enum, EqualNotEqual_ENUM16, with
		/// default 3029. It has no help link and depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCstLinType_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// ConstantU16DefaultAttribute
				new ConstantU16DefaultAttribute((UInt16)3029U),

				// EDDEnumeratedListAttribute
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),

				// EDDEnumValidationRuleAttribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// EDDDependencyAttribute
				new DependencyAttribute(typeof(SILStatusCstLinType_1_Local_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// The range of plus and minus 200000, the "6.0f" format, the FloatMinMaxRule argument, the
		/// unit resource key and the three dependency names all recur in
		/// SILLockLevCorrOffs_1_Local_Attrs. Changing them here without changing them there makes
		/// the two entries differ. The dataset affinity of 7 differs from the 31 and 23 used by
		/// other entries in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)450),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),

				// DynamicFloatDefaultAttribute
				new DynamicFloatDefaultAttribute(0f),

				// DynamicRangeAttribute
				new DynamicRangeAttribute(-200000F, 200000F),

				// DynamicEDDEditDisplayFormatAttribute
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

				// DynamicUnitAttribute
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0c32fce01b3e", "unit", "UNIT"),

				// DependencyAttribute
				new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"STD_LockingState_1"
				}),

				// EDDDatasetAffinityAttribute
				new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"20_LevelCorrection",
					"d4b1b57d-e86c-4f72-5c6a-8474537b8d92",
					"Level correction (20)",
					"Primary level correction after calibration"
				),

				// UserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Copies LE_LevCorrOffs_1_Attrs in default, range, format, rule, unit and dependencies. It
		/// drops the HART config, help file, dataset affinity and label, and adds
		/// DeviceReadableWritable(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute(""),

				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// DynamicFloatDefaultAttribute
				new DynamicFloatDefaultAttribute(0f),

				// DynamicRangeAttribute
				new DynamicRangeAttribute(-200000F, 200000F),

				// DynamicEDDEditDisplayFormatAttribute
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

				// DynamicUnitAttribute
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627a2d-4e50-3029-121c-0c32fce01b3e", "unit", "UNIT"),

				// DependencyAttribute
				new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"STD_LockingState_1"
				}),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Uses the same three dependency names as the two level-correction entries above. Its own
		/// value is an EqualNotEqual_ENUM16 enumeration with default 3029, as in
		/// SILStatusCstLinType_1_Local_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// ConstantU16DefaultAttribute
				new ConstantU16DefaultAttribute((UInt16)3029U),

				// EDDEnumeratedListAttribute
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),

				// EDDEnumValidationRuleAttribute
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				// EDDDependencyAttribute
				new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), new string[] {
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"STD_LockingState_1"
				}),

				// EDDUserLevelAttribute
				new UserLevelAttribute((short)1, (short)2)
			};
		}

		/// <summary>
		/// Lists the most dependencies of any entry here: eight names covering empty and full
		/// values, linearization type, custom unit, decimal places, level conversion, and custom
		/// volume offset and scale, all held as strings. Like LE_ResetDragInd_1 it carries
		/// NotPersistentAttribute. Like LE_PrimMinLev_TSString_1 it passes true as a second HART
		/// config argument, declares DeviceReadableWritable(true, false) and uses
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimCstOut_Val_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				// EDDNotPersistentAttribute
				new NotPersistentAttribute(),

				// EDDDeviceReadableWritableAttribute
				new DeviceReadableWritableAttribute(true, false),

				// HARTCommunicationConfigAttribute
				new CommunicationConfigHARTAttribute((short)431, true),

				// ConstantHelpLinkAttribute
				new ConstantHelpLinkAttribute("LE_PrimCstOut_Val_1_1.html"),

				// DynamicFloatDefaultAttribute
				new DynamicFloatDefaultAttribute(0f),

				// DynamicEDDEditDisplayFormatAttribute
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				// ConstraintAttribute
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),

				// DynamicUnitAttribute
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c178-312b-122b-3a3e14112828", "unit", "UNIT"),

				// DependencyAttribute
				new DependencyAttribute(typeof(LE_PrimCstOut_Val_1_GlobalDep), new string[] {
					"LE_CstEmptyValue_1",
					"LE_CstFullValue_1",
					"LE_CstLinType_1",
					"LE_CustomUnit_1",
					"SU_DecimalPlacesLength_1",
					"SU_LevelWithConversion_1",
					"SU_CustomVolumeOffset_1",
					"SU_CustomVolumeScale_1"
				}),

				// ConstantLabelAttribute
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"93_LevelLinearized",
					"d6d2baad-e4ea-ae97-6f25-7ea949847582",
					"Level linearized (93)",
					"Customized Level Value"
				),

				// EDDUserLevelValidityAttribute
				new UserLevelValidityAttribute((short)1)
			};
		}
	}
}
