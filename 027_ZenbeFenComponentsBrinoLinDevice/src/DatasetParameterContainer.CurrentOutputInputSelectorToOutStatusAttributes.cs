/*
 * Describes part of the second current output's parameter set inside DatasetParameterContainer as
 * typed EDD data objects, each paired with a static method returning the decorator attributes that
 * define it. A field hands its method to an AttributesProvider, so the HART address, default,
 * range, unit, display format, label, user level and validation rule all sit in the returned
 * array, not in the field. DependencyAttribute entries name a dependency type plus the parameters
 * it takes into account, and RefreshParametersAttribute entries name parameters to re-read after a
 * change. Through these string names the input selector, operating mode, adjust mode, failsafe and
 * power-on settings are linked to each other.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;





namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	#region Parameter Containers
	#region Generated Parameter Containers
	#region DatasetParameterContainer
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Every dependency in this container names this field by the absolute path
		/// "$.Parameters.CurrentOutput_ActInstance", while sibling parameters are named by bare
		/// field name. Renaming it means updating those path strings as well as the field.
		/// </summary>
		/// <summary>
		/// Refreshed together with the trim values whenever CO_AdjustMode_2 changes.
		/// </summary>
		public EDDFloatDataObject CO_SimulationValue_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationValue_2_Attrs));
		/// <summary>
		/// Each initialized field gets an AttributesProvider wrapping its matching static method,
		/// passed as a method group rather than called here, so when the attribute array is built
		/// is left to the provider. Other parameters refer to these fields by plain strings, such
		/// as "CO_TrimValueLo_2" in the adjust mode's refresh list. A rename must therefore change
		/// the field, its method and every such string.
		/// </summary>
		public EDDFloatDataObject CO_TrimValueLo_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueLo_2_Attrs));
		/// <summary>
		/// The input selector sits at the root of several dependency lists below: the operating
		/// mode, the failsafe value and the response time each name CO_InputSelector_2, so a change
		/// here can affect all three.
		/// </summary>
		public EDDEnumerated16DataObject CO_InputSelector_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelector_2_Attrs));
		public EDDEnumerated16DataObject CO_PowerOnMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_PowerOnMode_2_Attrs));
		/// <summary>
		/// The operating mode is named by the power-on mode, power-on value, failsafe value and
		/// response time dependencies. It also asks for CO_AdjustMode_2 to be refreshed after it
		/// changes.
		/// </summary>
		public EDDEnumerated16DataObject CO_OperatingMode_2 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OperatingMode_2_Attrs));
		/// <summary>
		/// Unlike the fields around them, these four have no initializer, so C# leaves them null
		/// until something assigns them. Three of them are still named by string: the input
		/// selector lists CO_InputSelOffVisible_2 in its dependency and refreshes CO_Input04mA_2
		/// and CO_Input20mA_2, and the failsafe value lists CO_FailsafeMode_2.
		/// </summary>
		public EDDU8DataObject CO_InputSelOffVisible_2;
		public EDDFloatDataObject CO_Input20mA_2;
		public EDDEnumerated16DataObject CO_FailsafeMode_2;
		public EDDFloatDataObject CO_Input04mA_2;
		public EDDFloatDataObject CO_TrimValueHi_2 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueHi_2_Attrs));
		/// <summary>
		/// Listed only in the input selector's dependency, next to the locking state.
		/// </summary>
		/// <summary>
		/// Named in the dependency of every editable parameter here. The read-only output value,
		/// status and response time do not list it.
		/// </summary>
		
		
		private static DataObjectDecoratorAttributeBase[] CO_InputSelector_2_Attrs()
        {
            // Only this parameter uses DynamicEDDEnumeratedListAttribute; the other enumerations
            // here use the constant form, so its list of choices is not fixed by this attribute
            // alone. After a change it asks for the two input scaling values to be refreshed. Its
            // dependency also takes CO_InputSelOffVisible_2 into account. Dataset affinity 3 and
            // user level (1, 2) match the other setup parameters such as the operating mode and
            // the failsafe and power-on settings.
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)624, (System.Byte)1), 
    new ConstantHelpLinkAttribute("CO_InputSelector_2_1.html"), 
    new ConstantU16DefaultAttribute((System.UInt16)33122), 
    new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelOffVisible_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_2", "CO_Input20mA_2"), 
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "b7e8e902-fc1c-1274-88d5-bbf4eed97166", "Assign current output", "Select an input quantity for CurrentOutput block"), 
    new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "f0daeb10-0c18-bd79-c49d-18f5d4d2ab4d", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
    new UserLevelAttribute(1, 2), 
    };
        }
		/// <summary>
		/// A correction value limited to -5 to 5 mA and shown with "6.3f", so 1.25 appears as "
		/// 1.250". It carries no default attribute, unlike the gain below. It shares dataset
		/// affinity 1 and user level (1, 3) with CO_CorrGain_2, which sets the pair apart from the
		/// affinity 3 and (1, 2) parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)635, (System.Byte)1), 
    new ConstantHelpLinkAttribute(""), 
    new ConstantRangeAttribute((System.Single)(- 5f), (System.Single)(5f)), 
    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "82759392-6490-7c13-f0e5-301009f1fb0b", "mA", "UNIT"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrOffset_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"), 
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
    new UserLevelAttribute(1, 3), 
    };
        }
		/// <summary>
		/// Hidden by NotVisibleAttribute. Its dependency names the operating mode, and the power-on
		/// value in turn names this mode. Changing the operating mode therefore reaches the
		/// start-up current through two links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)638, (System.Byte)1), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("CO_PowerOnMode_2_1.html"), 
    new ConstantU16DefaultAttribute((System.UInt16)32972), 
    new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "STD_LockingState_1"), 
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "ecb8e690-889d-5d25-3476-727f825d7841", "Start-up mode", "Output current during power-on (min, max, custom)"), 
    new UserLevelAttribute(1, 2), 
    };
        }
		/// <summary>
		/// A read-back value: it shares DeviceReadableWritableAttribute(true, false) with the
		/// response time and the status. It is one of only two parameters whose HART configuration
		/// carries a third argument of true, the other being CO_OutStatus_2. It has no range, no
		/// dataset affinity and no locking dependency. It uses UserLevelValidityAttribute in place
		/// of UserLevelAttribute. Its 3.59 default equals the lower range limit of the failsafe and
		/// power-on currents.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new DeviceReadableWritableAttribute(true, false), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)617, (System.Byte)1, true), 
    new ConstantHelpLinkAttribute("CO_OutValue_2_1.html"), 
    new ConstantFloatDefaultAttribute((System.Single)3.59f), 
    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "746f5192-9f72-0fd1-f0f1-3612ec04021a", "mA", "UNIT"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"), 
    new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_2", "f2e0c9bd-b48d-a03a-5177-8456806b6976", "Output current 2", "Most recent output current (prior to adjustment)"), 
    new UserLevelValidityAttribute(1), 
    };
        }
		/// <summary>
		/// Gain limited to -2 to 2 with a default of 1, so the default lies inside the range. With
		/// "6.3f" that default is shown as " 1.000". Unlike the offset, it has no unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_CorrGain_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)634, (System.Byte)1), 
    new ConstantHelpLinkAttribute(""), 
    new ConstantFloatDefaultAttribute((System.Single)1f), 
    new ConstantRangeAttribute((System.Single)(- 2f), (System.Single)2f), 
    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"), 
    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
    new UserLevelAttribute(1, 3), 
    };
        }
		/// <summary>
		/// Marked NotPersistent and given no dataset affinity, so it is kept apart from the stored
		/// dataset in a way the setup parameters are not. Its refresh list names CO_AdjustMode_2
		/// itself first, then the simulation mode and value and both trim values. It is the only
		/// parameter here with a single-argument UserLevelAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new NotPersistentAttribute(), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)619, (System.Byte)1), 
    new ConstantHelpLinkAttribute(""), 
    new ConstantU16DefaultAttribute((System.UInt16)33004), 
    new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "STD_LockingState_1"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2", "CO_SimulationMode_2", "CO_SimulationValue_2", "CO_TrimValueHi_2", "CO_TrimValueLo_2"), 
    new ConstantLabelAttribute("DeviceModelResources", "TrimX", "5c767691-8270-8a1a-536b-6f5a01180919", "Trim", "Adjust mode for process-specific re-calibration"), 
    new UserLevelAttribute(3), 
    };
        }
		/// <summary>
		/// A hidden, non-persistent read-back value in seconds with no default or range. Its
		/// dependency names the input selector and operating mode but not STD_LockingState_1. The
		/// "6.4f" format shows 0.5 as "0.5000", which already fills the width of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new NotPersistentAttribute(), 
    new DeviceReadableWritableAttribute(true, false), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)646, (System.Byte)1), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("CO_OverallSignalDamping_2_1.html"), 
    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d57986a1-939d-5333-5e62-a07170633470", "s", "UNIT"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OverallSignalDamping_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "CO_OperatingMode_2"), 
    new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "daace007-020f-067d-a7c3-e9eacf7c5643", "Response time", "no description available"), 
    new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "b4d1f015-fe0c-c698-b2cb-0ed6cfb78870", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"), 
    new UserLevelValidityAttribute(1), 
    };
        }
		/// <summary>
		/// This dependency names five parameters, the most in this file: failsafe mode, input
		/// selector, operating mode, locking state and the active instance. The range is 3.59 to
		/// 22.5 mA and the default of 22.5 sits exactly on the upper limit, so FloatMinMaxRule has
		/// to accept a value equal to its maximum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)622, (System.Byte)1), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("CO_FailsafeValue_2_1.html"), 
    new ConstantFloatDefaultAttribute((System.Single)22.5f), 
    new ConstantRangeAttribute((System.Single)3.59f, (System.Single)22.5f), 
    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7466809f-a796-6e04-5056-63070316f60b", "mA", "UNIT"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_FailsafeMode_2", "CO_InputSelector_2", "CO_OperatingMode_2", "STD_LockingState_1"), 
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "daafdd00-0219-fe99-1361-4d60697b7e78", "Failure current", "Custom failsafe value"), 
    new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "b7cee915-0905-e263-a483-83706f8b6970", "Enter current output value in alarm condition", "Custom failsafe value"), 
    new UserLevelAttribute(1, 2), 
    };
        }
		/// <summary>
		/// The refresh list holds only CO_AdjustMode_2, which has its own refresh list naming the
		/// simulation and trim parameters. Whether refreshing it here also triggers that second
		/// list depends on the framework, not on this method. The dependency names the input
		/// selector, so the selector is evaluated ahead of this mode in the chain of names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)627, (System.Byte)1), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("CO_OperatingMode_2_1.html"), 
    new ConstantU16DefaultAttribute((System.UInt16)32780), 
    new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_InputSelector_2", "STD_LockingState_1"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_2"), 
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "ecc8e9da-01a2-9025-1361-53836e875c87", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
    new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d0dac414-f1ea-c204-5035-a6757b697882", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."), 
    new UserLevelAttribute(1, 2), 
    };
        }
		/// <summary>
		/// Shares the failsafe value's 3.59 to 22.5 mA range and "6.2f" format, but its default is
		/// 3.6, one hundredth above the lower limit. With that format the default is shown as "
		/// 3.60". Its dependency names both the operating mode and the power-on mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)639, (System.Byte)1), 
    new NotVisibleAttribute(), 
    new ConstantHelpLinkAttribute("CO_PowerOnValue_2_1.html"), 
    new ConstantFloatDefaultAttribute((System.Single)3.6f), 
    new ConstantRangeAttribute((System.Single)3.59f, (System.Single)22.5f), 
    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "65718ba8-9790-4131-5e34-3015fb15e413", "mA", "UNIT"), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single)9.99999974737875E-06), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnValue_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance", "CO_OperatingMode_2", "CO_PowerOnMode_2", "STD_LockingState_1"), 
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
    new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "c0d2e50b-fd12-fef7-4055-856e807c5d64", "Start-up current", "Custom startup value for output current"), 
    new UserLevelAttribute(1, 2), 
    };
        }
		/// <summary>
		/// Unlike the float parameters, its constraint is U8MinMaxRule with no extra argument. It
		/// also has no unit, display format or default attribute. It is non-persistent, readable
		/// but not writable like CO_OutValue_2, and uses UserLevelValidityAttribute(3) instead of
		/// the level 1 given to the output value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
    new NotPersistentAttribute(), 
    new DeviceReadableWritableAttribute(true, false), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)618, (System.Byte)1, true), 
    new ConstantHelpLinkAttribute(""), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OutStatus_2_GlobalDep), "$.Parameters.CurrentOutput_ActInstance"), 
    new ConstantLabelAttribute("DeviceModelResources", "Status", "837c858b-559d-7e3a-4276-85860bf50a06", "Status", "Status of most recent output current (OutValue)"), 
    new UserLevelValidityAttribute(3), 
    };
        }
    }
	#endregion
	#endregion

	#endregion
}
