/*
 * Declares part of the DatasetParameterContainer partial class: four enumerated parameter fields
 * plus static builders that each return a decorator-attribute array describing one parameter. The
 * arrays set the HART communication settings, default, allowed enum list or numeric range,
 * validation rule, visibility, user level, labels and dataset affinity. Cross-parameter links are
 * expressed only as strings inside DependencyAttribute and RefreshParametersAttribute. For
 * example, TIC_Channel_3 refreshes TIC_TotUnit_3, and the four limit builders name TIC_TotUnit_3
 * as a dependency. As a result, channel, unit and limits form one chain held together by member
 * names.
 */
using System;
using System.Globalization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// This is the only field here with an initializer, so it exists as soon as the container
		/// is constructed. Its AttributesProvider is handed the method TIC_TotUnit_3_Attrs, and the
		/// attributes come from that method rather than being stored in the field.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TIC_TotUnit_3_Attrs));
		/// <summary>
		/// These three fields have no initializer in this file, so each holds null until it is
		/// assigned. Any member access before that assignment throws NullReferenceException.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Control_3;
		public EDDEnumerated16DataObject TIC_Channel_3;
		public EDDEnumerated16DataObject HB_TrendClear_1;
		/// <summary>
		/// Builds a much shorter list than the other builders. It has no HART setting, dependency,
		/// dataset affinity, label or user level. It only sets a help link, the raw default 1034,
		/// and a dynamic TotalizerUnits_ENUM16 list checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_TotUnit_3_Local_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1034),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			// Each call allocates a new array, so a caller that changes the returned array does
			// not affect later calls. The same holds for every builder in this file.
			return attrs;
		}
		/// <summary>
		/// Marked both not printable and not visible, and restricted by UserLevelAttribute(5). The
		/// dependency names TIC_Channel_3 and STD_LockingState_1 are plain strings, so renaming
		/// either member does not update them and the link must be edited by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_SumMode_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(949, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33306),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2d3-eb02-0998-dravevio6-ee6b71823284", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bdfe-f008-e19c-a5d0-edccca3f756e", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(5)
			};
			return attrs;
		}
		/// <summary>
		/// Each number is parsed with the invariant culture, so "0.00001" and the exponent forms
		/// read the same on a machine whose decimal separator is a comma. The range 3.4E+38 parses
		/// to a float just below float.MaxValue (about 3.40282E+38), so neither bound overflows.
		/// The dependency list holds ten names, the SU factor/offset pairs plus TIC_TotUnit_3 and
		/// the locking state. Each is a string that must match an existing member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_LoLoLimit_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(953, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(float.Parse("-1.4E+21", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicRangeAttribute(float.Parse("-3.4E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4E+38", CultureInfo.InvariantCulture.NumberFormat)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("0.00001", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "426f94a1-9ba5-3812-fd32-2d27240c0a04", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747ba0-8271-8a23-4a32-8f2b7250775e", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		/// <summary>
		/// Shares TotalizerControlMode_ENUM16 and the default 33310 with TIC_InternalControl_3, so
		/// a change to one list or default usually has to be made in both.
		/// RefreshParametersAttribute names this parameter itself and TIC_Value_3 as the parameters
		/// to refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_Control_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(956, 2),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
				new ConstantU16DefaultAttribute(33310),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
				new RefreshParametersAttribute("TIC_Control_3", "TIC_Value_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "eadcebc4-f4d9-f978-4f58-8f4d5a807e78", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcae08-d0f4-e240-4771-7061748b6980", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)
			};
			return attrs;
		}
		/// <summary>
		/// Identical in shape to TIC_LoLoLimit_3_Attrs except for the HART value 952, the unit and
		/// label ids and the label text. A change to range, format or dependencies therefore has to
		/// be repeated in all four limit builders. The default -1.4E+21 is the negation of the
		/// +1.4E+21 used by the two upper limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_LoLimit_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(952, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(float.Parse("-1.4E+21", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicRangeAttribute(float.Parse("-3.4E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4E+38", CultureInfo.InvariantCulture.NumberFormat)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("0.00001", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c804", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "787b715f-828a-9a18-4747-925706eefe12", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		/// <summary>
		/// Has no NotVisibleAttribute, unlike TIC_Control_3, but it is limited by
		/// UserLevelAttribute(5). Its only dependency is STD_LockingState_1, so changing the
		/// channel does not re-evaluate it the way it does TIC_Control_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_InternalControl_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(958, 2),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33310),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f40-6b01-0fbd-abbe-e894c9d2acfa", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
				new UserLevelAttribute(5)
			};
			return attrs;
		}
		/// <summary>
		/// The default +1.4E+21 pairs with the -1.4E+21 of TIC_LoLimit_3. Both share the
		/// FloatMinMaxRule constraint with 0.00001 as its extra argument, and the same full-float
		/// range. The unit attribute's id string differs from those of the other limits, so the
		/// four cannot share one unit attribute instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_HiLimit_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(948, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(float.Parse("1.4E+21", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicRangeAttribute(float.Parse("-3.4E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4E+38", CultureInfo.InvariantCulture.NumberFormat)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("0.00001", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-340c-fd2c-4e070b02c804", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_HiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlarm", "787b715f-8286-9418-4747-925300eefe12", "Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		/// <summary>
		/// RefreshParametersAttribute names TIC_TotUnit_3, and the four limit builders depend on
		/// TIC_TotUnit_3. A channel change therefore reaches the limits through the unit. Both this
		/// list and the unit list use DynamicEDDEnumeratedListAttribute rather than the constant
		/// variant, and this one also depends on STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_Channel_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(960, 2),
				new ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute("TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e7e6c7c0-f4e8-00ac-b0b2-8e3171736778", "Assign process variable", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "542b0a5c-2d06-f5a1-a1c4-c3ecc8e0d2f7", "Select process variable for totalizer", "no description available"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		/// <summary>
		/// Uses the same attribute order as the other three limit builders, with HART value 947,
		/// the lowest of the group (947, 948, 952, 953). Keeping the four lists in the same order
		/// makes differences between them easy to spot when comparing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] TIC_HiHiLimit_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new CommunicationConfigHARTAttribute(947, 2),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(float.Parse("1.4E+21", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicRangeAttribute(float.Parse("-3.4E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4E+38", CultureInfo.InvariantCulture.NumberFormat)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("0.00001", CultureInfo.InvariantCulture.NumberFormat)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "426f94a1-9ba5-340c-f92c-2d27240c0a04", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_HiHiLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlarm", "78747ba0-8271-8a1f-442e-89276c4c715e", "Hi Hi alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
		/// <summary>
		/// Unlike every other builder here, it carries NotPersistentAttribute and no
		/// DatasetAffinityAttribute. Its CommunicationConfigHARTAttribute also takes a single
		/// argument instead of two. RefreshParametersAttribute receives 3000 before the name and
		/// refreshes only this parameter itself. The DeleteData_ENUM16 list is constant, but the
		/// dependency on STD_SWOptionActiveOverview_1 still triggers re-evaluation when that option
		/// state changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] HB_TrendClear_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[]
			
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(789),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HB_TrendClear_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(3000, "HB_TrendClear_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ClearLoggingData", "e4dadae2-e3e3-eb0e-4067-76824880614f", "Clear logging data", "Clears the trend buffer"),
				new UserLevelAttribute(1, 2)
			};
			return attrs;
		}
	}
}
