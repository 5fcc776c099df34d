/*
 * Declares the density-adjustment data objects of the parameter container and the static factories
 * that build the decorator attribute arrays for a set of device parameters. Each field hands its
 * matching `_Attrs` factory to the data object's constructor. Each factory returns a new array in
 * which the attributes carry the parameter's CDI read/write address pair, value limits, display
 * format, validation rule, dependencies on other parameters by name, resource label and user-level
 * setting. Parameters that share `STD_LockingState_1` or the density-adjust names in their
 * dependency lists are tied together through those strings, so renaming a field means updating
 * every list that mentions it.
 */
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	//================================================================================================
	///<summary>
	///DatasetParameterContainer
	///</summary>
	//================================================================================================
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// The factory is passed as a method group without parentheses, so the constructor receives
		/// a delegate rather than an array that has already been built.
		/// </summary>
		public EDDFloatDataObject C4W_DensityAdjustFactor_1 = new EDDFloatDataObject(C4W_DensityAdjustFactor_1_Attrs);

		public EDDEnumerated16DataObject C4W_DensityAdjustControl_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustControl_1_Attrs);

		/// <summary>
		/// Built from the state factory below, whose refresh list names this field together with
		/// the factor, control and offset fields declared here.
		/// </summary>
		public EDDEnumerated16DataObject C4W_DensityAdjustState_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustState_1_Attrs);

		public EDDFloatDataObject C4W_DensityAdjustOffset_1 = new EDDFloatDataObject(C4W_DensityAdjustOffset_1_Attrs);

		public EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = new EDDEnumerated16DataObject(C4W_DensityAdjustMode_1_Attrs);









		/// <summary>
		/// Hidden from printing and shown at user level 4. The range of plus or minus 3e+38 stays
		/// just inside the float limit of about 3.4e+38, and the "6.6f" format shows six decimals.
		/// The dependency attribute lists no parameter names, so nothing is named here whose change
		/// re-evaluates it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 242, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantRangeAttribute(- 3e+38F, + 3e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.6f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient4_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "RigidityCorrectionCoefficientX_4", "aeb9aad1-a0b3-e062-69ac-d67e38875f5c", "CSI4", "no description available"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// Not visible, and the range starts at 0F, so a negative damping threshold such as -1
		/// falls outside the limits checked by `FloatMinMaxRule`. The dependency names the
		/// monitoring selector and the locking state. `DatasetAffinityAttribute(3, ...)` puts it in
		/// the same up/download dataset group as the A2 coefficient below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 15, (byte)0),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),

				new ConstantRangeAttribute(0F, 3.4e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.2f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_DampingMax_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1", }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "c4c9ddb7-4343-45f3-3a33-05c8eb423810", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// A Yes/No choice drawn from `NoYes_ENUM16` and checked by `EDDEnumValidationRule`. Its
		/// default is given as the raw 16-bit value 32979 rather than as an enum member. It depends
		/// on the locking state only.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_DemoModeActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 101, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(32979),

				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_DemoModeActive_1_GlobalDep), new string[]{"STD_LockingState_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "14786d62-294f-60e0-fa1a-65100f2294a0", "DemoModeActive", "Switches the simulated measuring values on and off"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// Unlike most factories in this file, it has no `DependencyAttribute`. Instead it adds a
		/// `ConstantHelpAttribute` that supplies tooltip text next to the label. It shares dataset
		/// affinity 3 and user levels 1 and 2 with the damping threshold.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 228, (byte)0),

				new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA2_1_1.html"),

				new ConstantRangeAttribute(- 3e+38F, + 3e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.6f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_2", "b9e2d0e4-7db8-d21d-fe08-2ef6b33d2e0e", "A2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-39f7-01fe-35a12f3d0242", "Enter the coefficient", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// The regex `^.{0,126}$` and `EDDStringSizeAttribute(126)` both cap the text at 126
		/// characters, so a 127-character value fails the match rule. If one limit changes, the
		/// other has to change with it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_CarrierMassFlowAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 253, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantStringValidationRegexAttribute("^.{0,126}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_CarrierMassFlowAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierMassFlowAssignable", "235b1c3a-87ba-8f78-918a-643c79b48291", "CarrierMassFlowAssignable", "no description available"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// Same string shape as the carrier mass-flow factory: a 126-character regex limit, a
		/// matching size attribute and a dependency that names no other parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_KinematicViscosityAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 172, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantStringValidationRegexAttribute("^.{0,126}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_KinematicViscosityAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinematicViscosityAssignable", "1136464d-211e-2c9c-e117-c65b4d936fae", "KinematicViscosityAssignable", "no description available"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// The default of 1F and the 0 to 10 range are dynamic rather than constant, and so is the
		/// unit. The dependency lists density, the adjust mode, the locking state and the user
		/// density factor and offset, so changing any of these can alter this setpoint's limits or
		/// unit. Shown with four decimals, for example 1.0000.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 82, (byte)0),

				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("C4W_DensityAdjustSetValue2_1_1.html"),

				new DynamicFloatDefaultAttribute(1F),

				new DynamicRangeAttribute(0F, 10F),

				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "eda9ea0f-eaee-1953-7e83-79678da96044", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4W_DensityAdjustSetValue2_1_GlobalDep), new string[]{"SU_Density_1", "C4W_DensityAdjustMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "DensitySetpointX_2", "4186806d-1750-0af4-f709-00ab83d1de8b", "Density setpoint 2", "Density 2 set value for Field Density Adjust."),
				new UserLevelAttribute(2, 3),
			};
		}

		/// <summary>
		/// A float with a constant default of 0.1F, unlike the dynamic default of the density
		/// setpoint. It is hidden from printing, shown at user level 4, and its dependency names no
		/// other parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_kTst_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 182, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantFloatDefaultAttribute(0.1F),

				new ConstantRangeAttribute(- 3e+38F, + 3e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_kTst_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kTst", "d21708f3-aac7-e39b-c6e6-83363a595d4f", "kTst", "Testsignal amplifier gain [V/V]"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// The constant default is a single space, which is one character and therefore passes the
		/// 0 to 126 character pattern it is validated against.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_MassFlowAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 167, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantStringDefaultAttribute(" "),

				new ConstantStringValidationRegexAttribute("^.{0,126}$"),

				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_MassFlowAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MassFlowAssignable", "afdd9f96-82ad-7704-094e-6a04e213302d", "MassFlowAssignable", "no description available"),
				new UserLevelAttribute(4),
			};
		}

		/// <summary>
		/// The enum list is dynamic, and the default is the raw value 231. The dependency watches
		/// `LocalUserLevel`, and `UserLevelValidityAttribute(5)` is used here where the other
		/// factories use `UserLevelAttribute`. `RefreshParametersAttribute` takes the number 300
		/// and lists this state, the control, factor and offset fields declared above and
		/// `Dev_Progress_1`. Keep those names in step with the field names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 80, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantU16DefaultAttribute(231),
				new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),

				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(C4W_DensityAdjustState_1_GlobalDep), new string[]{"LocalUserLevel", }),
				new RefreshParametersAttribute(300, new string[]{"C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustState", "54584059-344d-d2b0-bde5-0b797ed6c7c9", "Density adjustment state", "State of density adjustment"),
				new UserLevelValidityAttribute(5),
			};
		}

		/// <summary>
		/// Has a dynamic default of 1000F, a dynamic unit and a full float range of plus or minus
		/// 3.4e+38. It is shown with one decimal, for example 1000.0, and depends on
		/// `SU_Temperature_1`. It is visible for user levels 1 to 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(26, 47, (byte)0),

				new ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html"),

				new DynamicFloatDefaultAttribute(1000F),

				new DynamicRangeAttribute(- 3.4e+38F, + 3.4e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.1f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79498-7571-613f-6e5d-755a14340623", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4W_MeasTempMin_1_GlobalDep), new string[]{"SU_Temperature_1", }),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e30610f0-c2d7-009b-b8c2-7df426455a59", "Minimum value", "All-time minimum value of measuring tube temperature."),
				new UserLevelAttribute(1, 5),
			};
		}

		/// <summary>
		/// A constant default of 1.666F, displayed as 1.6660 under "6.4f". It uses the same plus or
		/// minus 3e+38 range and the same `FloatMinMaxRule` argument as the other float factories
		/// in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_MaxZPAdjustStdDev_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),

				new CommunicationConfigCDIReadWriteAttribute(26, 200, (byte)0),

				new ConstantHelpLinkAttribute(""),

				new ConstantFloatDefaultAttribute(1.666F),

				new ConstantRangeAttribute(- 3e+38F, + 3e+38F),

				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(C4W_MaxZPAdjustStdDev_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPAdjustStdDev", "9f97a598-184f-5e04-1148-3d1ae41a1642", "MaxZPAdjustStdDev", "The maximum allowed standard deviation of the result of the zeropoint adjust"),
				new UserLevelAttribute(4),
			};
		}
	}
}
