/*
 * Builds the decorator-attribute arrays that DatasetParameterContainer uses to describe a group of
 * TIC_ parameters whose names end in _1. Each array holds some mix of a communication address, a
 * default, an enumeration or a range, a validation rule, dependency and refresh name lists,
 * dataset affinity, a user level, and label and help texts in English and German. Every static
 * method allocates a new array on each call, so callers never share an array through these
 * methods. The methods are connected only by the parameter names inside their string lists. For
 * example, TIC_TotUnit_1 lists TIC_Value_1 and TIC_LoLimit_1, and each of those lists
 * TIC_TotUnit_1 back in its own dependency.
 */
using System.Resources;

using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
	{
	public partial class DatasetParameterContainer:
		DataObjectContainerBase
		{
		/// <summary>
		/// Carries the most cross-links in the file: a GlobalDep on five names, a refresh list of
		/// 25 names and an OfflineUnitDep on 34 names. The offline list currently contains all 25
		/// refreshed names. It also holds TIC_TotUnit_1_Local, the six SU_User Factor/Offset names
		/// and the two DISP_InputSelector names. Editing one list without the other breaks that
		/// containment.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
			{
			// Uses DynamicEDDEnumeratedListAttribute, whereas the mode, control and failsafe
			// parameters use the Constant variant. The default 1088 matches TIC_TotUnit_1_Local.
			// The OfflineUnitDep entry uses the overload that takes Placeholder.None before its
			// name list.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)27, (byte)0), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)1088),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), new string[] {
					"TIC_Channel_1", 
					"STD_LockingState_1", 
					"SU_UserCorrVolumeText_1", 
					"SU_UserMassText_1", 
					"SU_UserVolumeText_1"}),
				new RefreshParametersAttribute(new string[] {
						"DISP_Value01_0Percent_1", 
						"TIC_Value_1", 
						"TIC_Value_2", 
						"TIC_Value_3", 
						"DISP_Value03_0Percent_1", 
						"DISP_Value01_100Percent_1", 
						"DISP_Value03_100Percent_1", 
						"TIC_PresetQuantity_1", 
						"TIC_PresetQuantity_2", 
						"TIC_PresetQuantity_3", 
						"TIC_LoLimit_1", 
						"TIC_LoLimit_2", 
						"TIC_LoLimit_3", 
						"TIC_HiHiLimit_1", 
						"TIC_HiHiLimit_2", 
						"TIC_HiHiLimit_3", 
						"TIC_LimitHysteresis_1", 
						"TIC_LimitHysteresis_2", 
						"TIC_LimitHysteresis_3", 
						"TIC_HiLimit_1", 
						"TIC_HiLimit_2", 
						"TIC_HiLimit_3", 
						"TIC_LoLoLimit_1", 
						"TIC_LoLoLimit_2", 
						"TIC_LoLoLimit_3"}),
				new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), Placeholder.None, new string[] {
						"TIC_TotUnit_1_Local", 
						"DISP_Value03_0Percent_1", 
						"DISP_Value03_100Percent_1", 
						"TIC_Value_1", 
						"TIC_Value_2", 
						"TIC_Value_3", 
						"TIC_LoLimit_1", 
						"TIC_LoLimit_2", 
						"TIC_LoLimit_3", 
						"TIC_HiHiLimit_1", 
						"TIC_HiHiLimit_2", 
						"TIC_HiHiLimit_3", 
						"TIC_LimitHysteresis_1", 
						"TIC_LimitHysteresis_2", 
						"TIC_LimitHysteresis_3", 
						"DISP_Value01_100Percent_1", 
						"TIC_HiLimit_1", 
						"TIC_HiLimit_2", 
						"TIC_HiLimit_3", 
						"TIC_PresetQuantity_1", 
						"TIC_PresetQuantity_2", 
						"TIC_PresetQuantity_3", 
						"DISP_Value01_0Percent_1", 
						"TIC_LoLoLimit_1", 
						"TIC_LoLoLimit_2", 
						"TIC_LoLoLimit_3", 
						"SU_UserMassFactor_1", 
						"SU_UserMassOffset_1", 
						"SU_UserVolumeFactor_1", 
						"SU_UserVolumeOffset_1", 
						"SU_UserCorrVolumeFactor_1", 
						"SU_UserCorrVolumeOffset_1", 
						"DISP_InputSelector03_1", 
						"DISP_InputSelector01_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e518e518-d5ef-820a-4951-8c3e50386066", "Unit totalizer", "Summenzählereinheit"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "fbe10402-efc3-ac96-495e-872b42696072", "Select process variable totalizer unit", "Summenzählereinheit"),
				new UserLevelAttribute(1, 2)
				};
			}
		
		/// <summary>
		/// Local counterpart of TIC_TotUnit_1 with only four attributes. It has no communication
		/// config, dependency, label, user level or dataset affinity. Its default, enumeration type
		/// and validation rule are identical to TIC_TotUnit_1, so both accept the same values. It
		/// is the first name in TIC_TotUnit_1's OfflineUnitDep list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
			{
			// The help link is an empty string, as it is for TIC_LoLimit_1 and TIC_MapSumMode_1.
			return new DataObjectDecoratorAttributeBase[]
				{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1088),
				new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
			}
		
		/// <summary>
		/// Shares default 33306 and TotalizerMode_ENUM16 with TIC_MapSumMode_1, and both refresh
		/// lists name the same pair of parameters. Unlike the mapping parameter, this one is marked
		/// NotVisible, carries a DatasetAffinityAttribute and also depends on TIC_Channel_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
			{
			// The second communication argument is 11 here but 25 in TIC_MapSumMode_1, so the two
			// parameters use different addresses under the same first argument 30.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)11, (byte)0), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_SumMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33306),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), new string[] {
						"TIC_Channel_1", 
						"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {
						"TIC_MapSumMode_1", 
						"TIC_SumMode_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "ef17c30f-d0e0-e37e-b2bf-fb96acb4bf6b", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "49d307f8-dec5-ccab-b7c5-d49aa6cebecc", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
				new UserLevelAttribute(1, 2)
				};
			}
		
		/// <summary>
		/// Unit-scaled value whose dependency names TIC_TotUnit_1 and the six SU_User Factor/Offset
		/// parameters. It appears in TIC_TotUnit_1's refresh and offline lists and in
		/// TIC_Control_1's refresh list. It has no DatasetAffinityAttribute and uses
		/// UserLevelAttribute(1, 3), where most others use (1, 2).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
			{
			// It is the only method that calls the CommunicationConfigCDIReadWriteAttribute
			// overload with a leading true. The default is a float via
			// DynamicFloatDefaultAttribute rather than a U16 constant. The range bounds of
			// ±3.4E+38 lie just inside float's largest finite magnitude of about 3.4028235E+38, so
			// nearly every finite float is admitted.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)0), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0F),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-7086-5000-190f-35021f16f6fc", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_Value_1_GlobalDep), new string[] {
						"TIC_Channel_1", 
						"STD_LockingState_1", 
						"SU_UserCorrVolumeFactor_1", 
						"SU_UserCorrVolumeOffset_1", 
						"SU_UserMassFactor_1", 
						"SU_UserMassOffset_1", 
						"SU_UserVolumeFactor_1", 
						"SU_UserVolumeOffset_1", 
						"TIC_TotUnit_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "cc05090a-cb92-e15e-5970-7f41455e5666", "Totalizer value 1", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "e21902f3-90c3-cfa6-6950-7f3350655a55", "Shows the current totalizer counter value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 3)
				};
			}
		
		/// <summary>
		/// Its refresh list names both itself and TIC_Value_1, linking a control change to the
		/// totalizer value. It is the only method here that uses the single-argument
		/// UserLevelAttribute(1).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
			{
			// The default is 33310, whereas both sum-mode parameters use 33306. Each value is
			// checked by EDDEnumValidationRule against TotalizerControlMode_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)19, (byte)0), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_Control_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33310),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), new string[] {
						"TIC_Channel_1", 
						"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {
						"TIC_Control_1", 
						"TIC_Value_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "d8151003-e2de-fc6f-bb97-ec745056604d", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "f220fa0b-dcde-bdb4-97b2-d53e486f4161", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)
				};
			}
		
		/// <summary>
		/// Unlike its siblings, it is not marked NotVisible and has no ConstantHelpAttribute or
		/// refresh list. Its dependency names the same eight parameters as TIC_Value_1 minus
		/// TIC_Channel_1. Those are STD_LockingState_1, the six SU_User Factor/Offset names and
		/// TIC_TotUnit_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
			{
			// The default -1.39999996E+21f is the float closest to -1.4E+21 and lies well inside
			// the ±3.4E+38 range. The FloatMinMaxRule constraint receives the same 1E-05F argument
			// as TIC_Value_1.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)14, (byte)0), 
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-1.39999996E+21f),
				new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8996588e-7c80-9954-190f-2b10fe2a1f07", "unit", "UNIT"),
				new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), new string[] {
						"STD_LockingState_1", 
						"SU_UserCorrVolumeFactor_1", 
						"SU_UserCorrVolumeOffset_1", 
						"SU_UserMassFactor_1", 
						"SU_UserMassOffset_1", 
						"SU_UserVolumeFactor_1", 
						"SU_UserVolumeOffset_1", 
						"TIC_TotUnit_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "8483909c-707d-820a-4948-8d1648456357", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				new UserLevelAttribute(1, 2)
				};
			}
		
		/// <summary>
		/// Mapping counterpart of TIC_SumMode_1. It is the only parameter here marked
		/// NotPersistentAttribute, and it has neither NotVisible nor DatasetAffinity. Its
		/// dependency names only STD_LockingState_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_MapSumMode_1_Attrs()
			{
			// The refresh list is identical to TIC_SumMode_1's, so a change to either parameter
			// names both.
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)25, (byte)0), 
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33306),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_MapSumMode_1_GlobalDep), new string[] {
						"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {
						"TIC_MapSumMode_1", 
						"TIC_SumMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_1", "3d8e3c72-0da3-02a1-b4af-bea88cc0bfd7", "Operating mode totalizer 1", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "54645663-a3e4-f0ba-b594-db8cacc1afcf", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
				new UserLevelAttribute(1, 2)
				};
			}
		
		/// <summary>
		/// Has a dependency on TIC_Channel_1 and STD_LockingState_1 but no refresh list. Its
		/// enumeration, TotalizerFailSafeMode_ENUM16, is used by no other method in this file.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
			{
			// The default 276 is validated by EDDEnumValidationRule against that enumeration.
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) repeats the same
			// arguments used by the unit, sum-mode, control and limit parameters.
			return new DataObjectDecoratorAttributeBase[]
				{
				new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)8, (byte)0), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)276),
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), new string[] {
						"TIC_Channel_1", 
						"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d0915-cdbc-f78a-be60-83340d433745", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "5d78614a-bad9-d8b7-adc3-e65ca1afb3cd", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
				new UserLevelAttribute(1, 2)
				};
			}
		}
	}
