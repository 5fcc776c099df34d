/*
 * Declares part of a parameter container. It holds public data-object fields for the flow limits
 * and for the user mass-flow factors and offsets. It also holds private static methods that each
 * return a new array of decorator attributes describing one parameter. Each field is constructed
 * from its matching _Attrs member, so that array supplies the parameter's communication settings,
 * range, display format, unit, label, constraint rule, dependencies, dataset affinity and user
 * level. Parameters refer to each other by name strings: the monitoring selector lists the min and
 * max fields, and the mass-flow outputs list the SU_ fields declared here, so those strings must
 * keep pace with the field names.
 */
using System.ComponentModel;
using System.Drawing.Design;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Container for all Parameters
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		//
		// Fields
		//
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MaxMeasVarValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(FLOW_MaxMeasVarValue_1_Attrs);
		/// <summary>
		/// Paired with FLOW_MaxMeasVarValue_1 declared just above; both names appear in the
		/// RefreshParametersAttribute built by FLOW_MeasVarMonitoringSelector_1_Attrs.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject FLOW_MinMeasVarValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(FLOW_MinMeasVarValue_1_Attrs);
		/// <summary>
		/// The eight SU_UserMassFlow factor and offset fields cover day, hour, minute and second,
		/// declared in no fixed order. All eight appear by name in the dependency lists of both
		/// FLOW_Out1Value_1 and FLOW_Out12Value_1.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerDayFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerDayFactor_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerHourFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerHourFactor_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerSecondOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerSecondOffset_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerSecondFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerSecondFactor_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerMinuteOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerMinuteOffset_1_Attrs);
		/// <summary>
		/// The only enumerated field in this part, built as a 16-bit enumerated data object rather
		/// than a float. It heads the dependency lists of both mass-flow output parameters.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_MassFlow_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(SU_MassFlow_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerDayOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerDayOffset_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerMinuteFactor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerMinuteFactor_1_Attrs);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFlowPerHourOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SU_UserMassFlowPerHourOffset_1_Attrs);
		/// <summary>
		/// Builds the attribute set for a read-write offset parameter. The range -3.4E+38..3.4E+38
		/// spans nearly the whole finite float range, since float.MaxValue is about 3.4028E+38, so
		/// almost any value fits it. The unit is fixed to kg/Nm³ by ConstantUnitAttribute, and the
		/// only dependency name is STD_LockingState_1. Every call creates a new array and new
		/// attribute instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
		{
			// The edit display format is printf style. So 6.4f shows four decimals in a field at
			// least six characters wide; for example, 0.5 appears as 0.5000.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,94,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","kiloGramPerNormCubicMeter_kg/Nm³","f7cb5c7e-6d78-a345-6d4e-362c4d5f203b","kg/Nm³","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","ReferenceDensityOffset","3d8475d2-b9d4-cdb1-bde3-e66cb791b4c9","Reference density offset","Offset of measured value #5")};
		}

		/// <summary>
		/// A damping time in seconds, limited to 0..100 and shown with two decimals: 6.2f turns 1.5
		/// into 1.50. Dataset affinity is 3 here, against 1 for the offset and scale parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In1DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,98,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_In1DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f,100f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","f6686b90-7482-994e-6043-6e3a47572246","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_In1DampingTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","FlowDamping","bdebc4e2-dfba-f4af-c8cc-e0974c55482e","Flow damping","no description available")};
		}

		/// <summary>
		/// Same layout as the flow damping set, but the range reaches 999.9 instead of 100. An
		/// entry of 500 therefore fits this range but falls outside the flow damping one. Its CDI
		/// number is 103, against 98 for flow damping.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In6DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,103,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_In6DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f,999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","f66d6b90-7482-994e-6043-6e3a47572246","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_In6DampingTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureDamping","27682ae0-d8db-06a3-ccd8-e49590b6b59e","Temperature damping","no description available")};
		}

		/// <summary>
		/// Describes a hidden output value marked with NotVisibleAttribute. It carries
		/// DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute(1) instead of
		/// a dataset affinity or UserLevelAttribute. Its default of 1 comes from
		/// DynamicFloatDefaultAttribute, and its unit from DynamicUnitAttribute, whose text is only
		/// the word unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out12Value_1_Attrs()
		{
			// The dependency list extends the one used by FLOW_Out1Value_1 with SU_Concentration_1
			// and STD_SWOptionActiveOverview_1, giving eleven names in all. Each string has to
			// stay in step with the parameter it names.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(true,18,109,0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out12Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out12Value_1_GlobalDep), new string[]{"SU_Concentration_1","SU_MassFlow_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources","CarrierMassFlow","d61601d2-86c0-f7b8-a5cd-ec6f3e334a6f","Carrier mass flow","Measured value provided by the 12th output"),
				new DynamicUnitAttribute("DeviceModelResources","_unit","96c39c94-6643-8f55-6758-821627f1e314","unit","UNIT"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Mirrors FLOW_Out5Offset_1_Attrs with the CDI number one lower (93 against 94) and the
		/// unit fixed to Nm³/s. The two offset sets differ only in that number, the unit, the help
		/// link, the dependency class and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,93,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","NormalcubicMeterPerSecond_Nm³/s","fdab5b7e-6d78-a345-6d4e-362c3065111c","Nm³/s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","CorrVolumeFlowOffset","4b030bcf-cbdc-ee92-bbdf-f447a499cbd4","Corrected volume flow offset","Offset of measured value #4")};
		}

		/// <summary>
		/// Unlike the hidden outputs 9 and 12, this mass-flow value has no NotVisibleAttribute and
		/// adds a ConstantHelpAttribute tooltip. Its nine dependency names are SU_MassFlow_1 plus
		/// the eight user factor and offset fields declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			// This CDI attribute uses the four-argument form with a leading true, like the other
			// output values. The offset, scale, damping, selector and reference temperature sets
			// use the three-argument form ending in (byte)0.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(true,18,66,0),
				new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new string[]{"SU_MassFlow_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MassFlow","aa190bd7-5d6a-8f4e-4f5b-4f262c515c70","Mass flow","Copy of the measured value provided by the 1st output"),
				new DynamicUnitAttribute("DeviceModelResources","_unit","a1ac8c8e-3871-a54e-6263-2e1627f1081f","unit","UNIT"),
				new ConstantHelpAttribute("DeviceModelResources","MeasuredMassFlow_TT","fc11bcd2-c9e4-108e-c08f-db799bad6462","Shows the mass flow currently measured","Copy of the measured value provided by the 1st output"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// A scale parameter whose default is fixed at 1 by ConstantFloatDefaultAttribute. Its
		/// range starts at 0, so negative scales fall outside it, whereas the offsets accept
		/// negative values. This set has no unit attribute at all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,87,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f,3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureFactor","c91ffcd9-cfde-e98b-b0be-c395a555566d","Temperature factor","Scale of measured value #6")};
		}

		/// <summary>
		/// Describes an enumerated selector. Its default 33004 is given through
		/// ConstantU16DefaultAttribute, and its list of values comes from
		/// MeasVarMonitoringSelector_ENUM16. The constraint uses EDDEnumValidationRule rather than
		/// FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			// RefreshParametersAttribute names FLOW_MaxMeasVarValue_1 and FLOW_MinMeasVarValue_1,
			// the two fields at the top of this part, so renaming either field means editing this
			// list too.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,39,(byte)0),
				new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"FLOW_MaxMeasVarValue_1","FLOW_MinMeasVarValue_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new UserLevelAttribute(1,2),
				new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","965e3e81-3231-6f09-3f20-1a0df8372841","Assign process variable","Assign of measured variable monitoring."),
				new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariablePartFilledPipeDetection_TT","01154f43-de2a-3204-d2a3-9b50999c7984","Select process variable for partially filled pipe detection ","Assign of measured variable monitoring.")};
		}

		/// <summary>
		/// Another hidden output value, with a default of 1000 rather than 1. Its dependencies are
		/// the dynamic viscosity parameters and STD_SWOptionActiveOverview_1 instead of the
		/// mass-flow fields.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out9Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigCDIReadWriteAttribute(true,18,106,0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out9Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_Out9Value_1_GlobalDep), new string[]{"SU_DynamicViscosity_1","SU_UserDynamicViscosityFactor_1","SU_UserDynamicViscosityOffset_1","STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources","TemperatureCompensatedDynamicViscosity","a3fc4156-413e-62fa-221f-29fe05382b4b","Temp. compensated dynamic viscosity","Measured value provided by the 9th output"),
				new DynamicUnitAttribute("DeviceModelResources","_unit","a1ac8c8e-3871-a54e-6263-2e1627f9081f","unit","UNIT"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// A hidden read-write parameter. Its default of 20 and range of -273.15..99999 use the
		/// Dynamic attribute forms, where the offset, scale and damping sets here use
		/// ConstantRangeAttribute. Its unit is dynamic as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
		{
			// Depends on FLOW_RefDensityForcing_1, STD_LockingState_1 and SU_Temperature_1, and
			// shares dataset affinity 3 with the damping times and the selector.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(18,37,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(20f),
				new DynamicRangeAttribute(-273.15f,99999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[]{"FLOW_RefDensityForcing_1","STD_LockingState_1","SU_Temperature_1"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","e210faec-e09f-c065-8b70-a57b6b6b6334","unit","UNIT"),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ReferenceTemperature","30776d6a-3e12-5203-2a29-4ea6b4c3bec3","Reference temperature","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ReferenceTemperature_TT","557d6266-1034-5123-221f-44f60acdb7b8","Enter reference temperature for calculating the reference density","no description available"),
				new UserLevelAttribute(1,2)};
		}

	}

}
