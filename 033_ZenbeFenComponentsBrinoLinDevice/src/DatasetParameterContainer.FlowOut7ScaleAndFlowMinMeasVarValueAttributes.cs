/*
 * Describes, as data only, how a set of device parameters in the partial DatasetParameterContainer
 * are addressed, defaulted, bounded, formatted, validated, linked and labelled. Each private
 * static method builds and returns a fresh array of decorator attributes for one parameter, and no
 * method keeps state between calls. The only non-type member used from elsewhere in the class is
 * _String_UpDownloadDatasetParameter, which is passed to every DatasetAffinityAttribute. No method
 * here runs logic of its own. Inside each array the entries mostly follow one order: address,
 * visibility, default, range, format, rule, dependencies, dataset, label and user level.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Resources;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	
	public partial class DatasetParameterContainer : 
			DataObjectContainerBase
	{
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden scale parameter of output value 7. A new array is
		/// created on every call, so a caller that changes an element does not affect later calls.
		/// The first CommunicationConfigCDIReadWriteAttribute argument, 18, is shared by every
		/// parameter in this file, while the second, 88, is different for each parameter here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_Out7Scale_1_Attrs() 
        {
            // The default of 1 lies inside the constant range 0 to 3.4E+38. That upper bound is
            // slightly below Single.MaxValue (about 3.4028E+38), so the very largest floats fall
            // outside it. The dependency names are plain strings, so the compiler does not check
            // them against the parameters they name. Read printf-style, format "6.4f" shows the
            // default as 1.0000.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(88)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1F), 
                    new ConstantRangeAttribute(0F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_Out7Scale_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out7Scale", "f8475561-57d5-c87a-aca1-f9a9dcf0af86", "FLOW_Out7Scale", "Scale of measured value #7, TargetMassFlowFactor"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden lower limit used by partially filled pipe
		/// detection. Unlike the scale parameters, its default, range and unit use the Dynamic
		/// variants of those attributes. Its range spans the whole float type, from Single.MinValue
		/// to Single.MaxValue, rather than using a literal bound.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs() 
        {
            // Its DependencyAttribute lists six parameters, among them density, reference density,
            // the user density factor and offset, and the locking state. Pairing a dependency list
            // with a DynamicUnitAttribute is the pattern shared by the parameters whose unit is
            // not fixed in this file, as also seen for the output 7 offset and the output 1 value.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(29)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "86b29797-7f51-8c76-5e60-a2291c153506", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), "SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "19522e63-753e-1123-501d-50f41e273ad8", "Low value partial filled pipe detection", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "3d45406b-3b3b-4320-a5b9-b7cac5b4cfb0", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden off value of the low flow cutoff. It is the only
		/// parameter in this file with a fixed unit, given by a ConstantUnitAttribute for percent.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() 
        {
            // The default 50 lies midway in the constant range 0 to 100. Its display format "6.0f"
            // has no decimals, unlike the "6.4f" of the other float parameters, so 50 is shown as
            // "    50", padded to six characters. It depends on the flow monitoring selector and
            // the locking state, and passes 3 to DatasetAffinityAttribute, as do the pipe
            // detection and expansion coefficient parameters.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(27)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantFloatDefaultAttribute(50F), 
                    new ConstantRangeAttribute(0F, 100F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c6e9ba5-947e-8247-6d5a-8c644e3934fe", "%", "UNIT"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "46662064-0d1c-d49d-c6d3-dbc1e3b38bc0", "Off value low flow cutoff", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "4522666d-5e38-ceb6-e4a0-f8d3c57cd3d9", "Enter off value for low flow cut off", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden scale of output value 11. Apart from its address
		/// 116, its resource keys and its dependency type, it repeats FLOW_Out7Scale_1_Attrs entry
		/// for entry. Both therefore share default 1, the same range, format and dependencies, and
		/// dataset value 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_Out11Scale_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(116)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1F), 
                    new ConstantRangeAttribute(0F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_Out11Scale_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out11Scale", "ecf3395f-6063-139d-8da3-e4b2dfc9bc96", "FLOW_Out11Scale", "Scale of measured value #11, TemperatureCompenstatedDynamicViscosityFactor"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden offset of output value 7. Its range is symmetric,
		/// from -3.4E+38 to 3.4E+38, so negative values are accepted, whereas the scale parameters
		/// stop at 0. Its default of 0 is given through a DynamicFloatDefaultAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_Out7Offset_1_Attrs() 
        {
            // The dependency list is the longest in this file, with eleven names: mass flow; the
            // factor and offset for each of the per-day, per-hour, per-minute and per-second mass
            // flow settings; the locking state; and the software option overview.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(96)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new DynamicFloatDefaultAttribute(0F), 
                    new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "368597a0-8996-5927-f901-531c39f817ee", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(FLOW_Out7Offset_1_GlobalDep), "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1"), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_FLOW_Out7Offset", "06155e5b-815c-229d-8da3-e4b2dfc9c2b4", "FLOW_Out7Offset", "Offset of measured value #7, Target MassflowOffset"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the selector that assigns the simulated process variable. It
		/// is visible, since it has no NotVisibleAttribute, and it stores a 16-bit value whose
		/// default 33004 is written as a raw ushort rather than as an enum member. Its
		/// EDDEnumValidationRule takes no tolerance argument, unlike the float rules.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() 
        {
            // RefreshParametersAttribute names this selector itself and FLOW_SimulationValue_1,
            // tying the two together by string name. Unlike the float parameters, this one has no
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(41)), ((byte)(0))), 
                    new ConstantU16DefaultAttribute(((ushort)(33004))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("FLOW_SimulationSelector_1", "FLOW_SimulationValue_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "ee73675f-6867-360b-2634-761b58361ec9", "Assign simulation process variable", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the visible mass flow value copied from output 1, which
		/// differs from every other entry here. It starts with
		/// DeviceReadableWritableAttribute(true, false), and its communication attribute takes an
		/// extra leading true. It has a dynamic default of 1 but no range and no
		/// DatasetAffinityAttribute. It ends with UserLevelValidityAttribute(1) in place of
		/// UserLevelAttribute(1, 2).
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs() 
        {
            // Its nine dependencies are the mass flow list of the output 7 offset without the
            // locking state and software option entries. The two lists are written out separately,
            // so editing one does not change the other.
            return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(66)), ((byte)(0))), 
                    new DynamicFloatDefaultAttribute(1F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-9442-5927-f308-4e221bf802c0", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "5d859088-8c63-692c-535c-9f2b87774be5", "Mass flow", "Copy of the measured value provided by the 1st output"), 
                    new UserLevelValidityAttribute(1)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden linear expansion coefficient. With the square
		/// coefficient it forms a pair sharing default 0, range 0 to 1, format "6.4f", and
		/// dependencies on FLOW_RefDensityForcing_1 and the locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs() 
        {
            // A value below 0 or above 1 is outside the constant range. The help text ties this
            // coefficient to calculating the reference density.
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(26)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantFloatDefaultAttribute(0F), 
                    new ConstantRangeAttribute(0F, 1F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), "FLOW_RefDensityForcing_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "0e014f62-636c-481e-1035-4e27e2dbd7bf", "Linear expansion coefficient", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "df516464-5a57-4f00-4613-5e32421dd2a1", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the temperature factor, the scale of output value 6. It has
		/// the same default, range and format as the output 7 and 11 scales. Unlike them it has no
		/// NotVisibleAttribute or help link, and it depends only on the locking state, not on the
		/// software option overview.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(87)), ((byte)(0))), 
                    new ConstantFloatDefaultAttribute(1F), 
                    new ConstantRangeAttribute(0F, 3.4E+38F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "d1dfcde9-efd7-d8a5-5756-9c4a8d694d58", "Temperature factor", "Scale of measured value #6"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the hidden square expansion coefficient, the partner of
		/// FLOW_LinearExpansionCoeff_1_Attrs. Only the address, the dependency type, and the label
		/// and help resources differ between the two.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(43)), ((byte)(0))), 
                    new NotVisibleAttribute(), 
                    new ConstantFloatDefaultAttribute(0F), 
                    new ConstantRangeAttribute(0F, 1F), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F), 
                    new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), "FLOW_RefDensityForcing_1", "STD_LockingState_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "0101566a-6a68-5911-1035-4e2eeae2d3d0", "Square expansion coefficient", "no description available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "df586c6b-5668-4200-4613-653a4919e394", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		


		

		
		/// <summary>
		/// Builds the attributes for the flow override switch, an enumerated value typed by
		/// OffOn_ENUM16. It has the same shape as the simulation selector: the same raw ushort
		/// default 33004, the same enum validation rule and a single dependency on the locking
		/// state. It has no RefreshParametersAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(35)), ((byte)(0))), 
                    new ConstantU16DefaultAttribute(((ushort)(33004))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"), 
                    new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "d1feecd7-1607-ceb6-cfc2-045474386b4a", "Flow override", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
		

	}
}
