/*
 * Ten private static methods each build and return a new array of framework decorator attributes
 * for one parameter of DatasetParameterContainer. The attributes cover its CDI address triple,
 * visibility, help link, default, range, edit format, unit, constraint, dependencies, dataset
 * affinity, label, help text and user level. The methods take no arguments and share no state, so
 * they can be called in any order and any number of times, and every call allocates fresh
 * attribute objects. Seven entries carry UserLevelAttribute(1, 2) and DatasetAffinityAttribute.
 * FLOW_Out2Value_1, FLOW_Out3Value_1 and FLOW_Out13Value_1 instead carry
 * DeviceReadableWritableAttribute(true, false), a CDI attribute with a leading true and
 * UserLevelValidityAttribute(1).
 */
#pragma warning disable 1591

using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Interface attribute methods
		#pragma warning disable 0169
		#region FLOW_ForcedRefDensity_1
		/// <summary>
		/// Builds the attributes for the hidden parameter labelled "Fixed reference density". It
		/// has a dynamic default of 1 and a dynamic range from 0 to 3.4E+35, three orders of
		/// magnitude below the 3.4E+38 bound of the expansion coefficients. Its DependencyAttribute
		/// pairs the class FLOW_ForcedRefDensity_1_GlobalDep with SU_RefDensity_1,
		/// FLOW_RefDensityForcing_1 and STD_LockingState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_ForcedRefDensity_1_Attrs()
		{
			// The CDI triple (18, 17, 0) shares its first and third numbers with every entry in
			// this file, and only the middle number varies. No other entry here uses 17. Each
			// label and help attribute takes the resource set "DeviceModelResources", a key, an
			// identifier, the text and a description string. The unit comes from
			// DynamicUnitAttribute with the default text "unit", the same form the density,
			// concentration, volume flow and low-value entries use.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(17), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_ForcedRefDensity_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(0E+0F), (Single)(3.4E+35F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dbbcad93-8ca0-c369-6d68-64216479656b", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_ForcedRefDensity_1_GlobalDep), new string []{"SU_RefDensity_1", "FLOW_RefDensityForcing_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedReferenceDensity", "201c5e47-494f-4f1c-a2a5-e99ac4becbd9", "Fixed reference density ", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "f96e3f71-4d31-6afa-f20f-d8b2b0dacda8", "Enter fixed value for reference density", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_ForcedRefDensity_1
		#region FLOW_MeasVarMonitoringDelay_1
		/// <summary>
		/// Builds the attributes for the parameter whose label reads "Response time part. filled
		/// pipe detect.", while its description string speaks of a delay for measured variable
		/// monitoring. It is hidden, defaults to a constant 1 and is bounded by a constant range of
		/// 0 to 100 with the fixed unit key Second_s.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// Unlike FLOW_ForcedRefDensity_1, the default and range here use the Constant
			// variants, and the edit format is "6.1f" rather than "6.4f". Its dependency names are
			// FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. FLOW_MinMeasVarValue_1
			// lists the same selector, so the two entries share that name.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(40), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(0E+0F), (Single)(1E+2F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "befd07e6-e1e3-aeae-da58-793c54615f52", "s", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string []{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "98a5bcc0-89a8-56c9-2d03-561b2b37252f", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "83ccb8b1-a697-6c7a-fb27-591929342321", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_MeasVarMonitoringDelay_1
		#region FLOW_In3DampingTime_1
		/// <summary>
		/// Builds the attributes for the parameter labelled "Density damping". It is one of four
		/// entries here without NotVisibleAttribute. It has no default attribute at all, so this
		/// array supplies no default value for it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			// The range is the constant span 0 to 999.9 with the unit key Second_s and edit format
			// "6.2f". There is no ConstantHelpAttribute, so only the label and the help link
			// describe it. Its one dependency name is STD_LockingState_1, the one name that all
			// seven user-level entries in this file share.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(100), (byte)(0)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(0E+0F), (Single)(999.9F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f66a6b90-7482-994e-6043-6e3a47572246", "s", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string []{"STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "bde9bfe1-dbdf-08bb-9cc4-dfa0b5c3af2e", "Density damping", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_In3DampingTime_1
		#region FLOW_Out3Value_1
		/// <summary>
		/// Builds the attributes for the visible parameter labelled "Density", whose description
		/// calls it a copy of the measured value from the third output. It has a dynamic default of
		/// 1 and no range attribute. In place of DatasetAffinityAttribute and UserLevelAttribute it
		/// carries UserLevelValidityAttribute(1).
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) comes first, and the CDI attribute
			// takes an extra leading true. FLOW_Out2Value_1 and FLOW_Out13Value_1 follow the same
			// pattern. Its middle address 68 sits next to the 67 used by FLOW_Out2Value_1. The
			// dependencies name SU_Density_1 with the user density factor and offset, and
			// STD_LockingState_1 is absent.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)(18), (ushort)(68), (byte)(0)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-a54e-6263-2e1627f3081f", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string []{"SU_Density_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "cd211562-5d6a-8f4e-4f5b-4f2623555770", "Density", "Copy of the measured value provided by the 3rd output"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredDensity_TT", "fc11bec9-cddf-10b1-c899-c36e9b596462", "Shows the density currently measured", "Copy of the measured value provided by the 3rd output"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		#endregion FLOW_Out3Value_1
		#region FLOW_Out6Offset_1
		/// <summary>
		/// Builds the attributes for the visible parameter labelled "Temperature offset", described
		/// as the offset of measured value #6, with the fixed unit key Kelvin_K. It has no default
		/// attribute and no help text beyond its label and help link.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
		{
			// The constant range runs from -3.4E+38 to 3.4E+38, just inside the float limits of
			// about ±3.4028235E+38. These bounds therefore stop short of float.MinValue and
			// float.MaxValue, unlike FLOW_MinMeasVarValue_1, which uses those exact limits. It is
			// the only entry here whose DatasetAffinityAttribute takes 1 as its first argument
			// instead of 3.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(95), (byte)(0)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "8aab5d7e-6d78-a345-6d4e-362c2df7f0ec", "K", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new string []{"STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "d4120ec6-cae4-fbb1-9ed6-e36ba3b84e6a", "Temperature offset", "Offset of measured value #6"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_Out6Offset_1
		#region FLOW_LinearExpansionCoeff_1
		/// <summary>
		/// Builds the attributes for the hidden parameter labelled "Linear expansion coefficient",
		/// whose help text ties it to calculating the reference density. It has a constant default
		/// of 0, the same near-full float range as FLOW_Out6Offset_1, and no unit attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
		{
			// Its attribute sequence matches FLOW_SquareExpansionCoeff_1 type for type and in the
			// same order, including the dependency names FLOW_RefDensityForcing_1 and
			// STD_LockingState_1. The two differ in the CDI middle number (26 against 43), the
			// dependency class, the help link file and the texts.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(26), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LinearExpansionCoeff_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), new string []{"FLOW_RefDensityForcing_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "a6746f64-371b-0b0d-2932-58051e0e351f", "Linear expansion coefficient", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "b1d3b05f-19ec-5b22-2b29-430c0044132f", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_LinearExpansionCoeff_1
		#region FLOW_SquareExpansionCoeff_1
		/// <summary>
		/// Builds the attributes for the hidden parameter labelled "Square expansion coefficient".
		/// Its help text describes a quadratic coefficient for media with a non-linear expansion
		/// pattern and ties it to the reference density calculation, as the linear coefficient's
		/// help text does.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
		{
			// Like FLOW_LinearExpansionCoeff_1, it defaults to the constant 0 and has no unit.
			// Three entries in this file list FLOW_RefDensityForcing_1 in their dependencies: this
			// one, the linear coefficient and FLOW_ForcedRefDensity_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(43), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SquareExpansionCoeff_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-3.4E+38F), (Single)(3.4E+38F)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), new string []{"FLOW_RefDensityForcing_1", "STD_LockingState_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "ad7c7660-480e-0b14-3139-5416110e351f", "Square expansion coefficient", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "b9daac70-0cec-622a-3225-54fe00441336", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_SquareExpansionCoeff_1
		#region FLOW_MinMeasVarValue_1
		/// <summary>
		/// Builds the attributes for the hidden parameter labelled "Low value partial filled pipe
		/// detection". It has a dynamic default of 2.0E+2F, that is 200. Its dynamic range spans
		/// exactly float.MinValue to float.MaxValue, the widest bounds in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
		{
			// With six names, its dependency list is the longest among the user-level entries:
			// SU_Density_1, FLOW_MeasVarMonitoringSelector_1, SU_RefDensity_1, STD_LockingState_1,
			// and the user density factor and offset. It shares the selector with
			// FLOW_MeasVarMonitoringDelay_1 and the density names with FLOW_Out3Value_1. Its unit
			// is dynamic, like the unit of FLOW_Out3Value_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)(18), (ushort)(29), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MinMeasVarValue_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2.0E+2F), new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a8ada8c1-7d93-bc55-5e4e-3d49765c6073", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new string []{"SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"}), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "74afbac6-5026-5ceb-2a44-2acd234e1d21", "Low value partial filled pipe detection", "no description available"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "4a57485c-284a-4ffd-320a-270020a3b988", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) };
		}
		#endregion FLOW_MinMeasVarValue_1
		#region FLOW_Out13Value_1
		/// <summary>
		/// Builds the attributes for the hidden parameter labelled "Concentration". It follows the
		/// pattern of FLOW_Out3Value_1, but adds NotVisibleAttribute, has a dynamic default of 0
		/// instead of 1, and has no help text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out13Value_1_Attrs()
		{
			// Its CDI middle number 128 is the largest in this file. Besides the concentration
			// value, factor and offset, its dependency list names STD_SWOptionActiveOverview_1,
			// which no other entry here lists.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)(18), (ushort)(128), (byte)(0)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out13Value_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "96c39c94-6643-8f55-6758-821627f1e414", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out13Value_1_GlobalDep), new string []{"SU_Concentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1", "STD_SWOptionActiveOverview_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "c7120ad4-acc0-f8ae-cecf-7df73e33586b", "Concentration", "no description available"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		#endregion FLOW_Out13Value_1
		#region FLOW_Out2Value_1
		/// <summary>
		/// Builds the attributes for the visible parameter labelled "Volume flow", described as a
		/// copy of the measured value from the second output. It follows the FLOW_Out3Value_1
		/// pattern with a dynamic default of 1, a dynamic unit and no range.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			// Its dependency list is the longest in the file at nine names. It holds the user
			// volume flow factor and offset for each of PerDay, PerHour, PerMinute and PerSecond,
			// giving eight names, plus SU_VolumeFlow_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, (ushort)(18), (ushort)(67), (byte)(0)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html"), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1F), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1E-05F)), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a1ac8c8e-3871-a54e-6263-2e1627f2081f", "unit", "UNIT"), new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string []{"SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1"}), new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "d112e1cd-cce1-8f4e-4f5b-4f26355f5572", "Volume flow", "Copy of the measured value provided by the 2nd output"), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) };
		}
		#endregion FLOW_Out2Value_1
		#pragma warning restore 0169
		#endregion Interface attribute methods
	}
}
#pragma warning restore 1591
