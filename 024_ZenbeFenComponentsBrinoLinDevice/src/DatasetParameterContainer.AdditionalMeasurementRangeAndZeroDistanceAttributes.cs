using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// This class implements the DatasetParameterContainer parameter container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Static Attributes

		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
		{
			// Default and range are dynamic, and the dependency list names SU_Length_1 and
			// SU_DecimalPlacesLength_1 alongside the unit attribute. The limits are symmetric
			// around zero, so negative values are accepted. FloatMinMaxRule is given a tolerance
			// of 1e-5.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new CommunicationConfigHARTAttribute(1180),
				new ConstantHelpLinkAttribute (""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79280-e2c9-7987-9f5e-776b3470a4ac", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1",  "SU_Length_1",  "STD_LockingState_1"}),

				//EDD specific
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "1e3f0e20-863f-581c-4b5b-2a61bed0e7d9", "Additional measurement range", "additional measurement range"),
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SILLockAdditionalMeasurementRange_1_Local_Attrs()
		{
			// Local twin of SB_AdditionalMeasurementRange_1 with no HART command, dataset affinity
			// or label. Its default, range, display format, unit key and dependency list are
			// copied from that parameter, so a change to one should be made to both to keep them
			// consistent.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new ConstantHelpLinkAttribute (""),
				new DeviceReadableWritableAttribute(true, false),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-656.16797f, 656.16797f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0c79280-e2c9-7987-9f5e-776b3470a4ac", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILLockAdditionalMeasurementRange_1_Local_GlobalDep), new[] { "SU_DecimalPlacesLength_1",  "SU_Length_1",  "STD_LockingState_1"}),

				//EDD specific
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SILStatusAdditionalMeasurementRange_1_Local_Attrs()
		{
			// Has no HART command and no label. EDDEnumValidationRule checks the default 0xBD5
			// against EqualNotEqual_ENUM16, so the default has to remain a member of that
			// enumeration. It reuses the length and locking dependency list of the range
			// parameters even though it holds no length value.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(0xBD5),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusAdditionalMeasurementRange_1_Local_GlobalDep), new[] { "SU_DecimalPlacesLength_1",  "SU_Length_1",  "STD_LockingState_1"}),

				//EDD specific
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_ICInstallationCheckResult_1_Attrs()
		{
			// Command 1172 is declared with the extra true flag, as is command 537 below. The far
			// value dependency reads Local_ICInstallationCheckResult_1, a field of this container,
			// so that field must stay declared. Access is set through UserLevelValidityAttribute
			// rather than UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1172, true),
				new ConstantHelpLinkAttribute ("SB_ICInstallationCheckResult_1_1.html"),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(ICInstallationCheckResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ICInstallationCheckResult_1_FarValueDep), new[] { "Local_ICInstallationCheckResult_1"}),

				//EDD specific
				new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "3e39c78f-28db-b88f-c8e4-f6f8d2c6ddc4", "Result device check", "result of the installation check"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs()
		{
			// Dataset affinity 1, unlike the affinity 3 used by the other length parameters here.
			// The default of 0.485 has to lie inside the dynamic range from 0 to 32.8084 for
			// FloatMinMaxRule to accept it.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new CommunicationConfigHARTAttribute(1214),
				new ConstantHelpLinkAttribute (""),
				new DynamicFloatDefaultAttribute(0.4850000f),
				new DynamicRangeAttribute(0.0f, 32.8084f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a95746a-b936-667f-8560-884223114a5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1",  "SU_Length_1",  "STD_LockingState_1"}),

				//EDD specific
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "e5aebcb2-22f8-b5d3-e47f-cfe1dadd888b", "Antenna zero distance", "zero distance from antenna"),
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs()
		{
			// Hidden, but it still belongs to dataset affinity 3 and so takes part in dataset up
			// and download. Besides the shared unit, decimal place and locking dependencies, it
			// also depends on SB_TbrEopOn_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new CommunicationConfigHARTAttribute(1227),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute (""),
				new DynamicFloatDefaultAttribute(8.0f),
				new DynamicRangeAttribute(0.0f, 3280.8367f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "99779e9c-beba-8d72-7658-4b87828c66b1", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep), new[] { "SU_DecimalPlacesLength_1",  "SU_Length_1",  "STD_LockingState_1",  "SB_TbrEopOn_1"}),

				//EDD specific
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AttenuationConstant", "245d1eb2-2de0-dcf0-bfde-e3ddd7d3cdf6", "Attenuation constant", "end-of-probe reflection factor attenuation"),
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceSelectionCtrl_1_Attrs()
		{
			// Not persisted, so it is not stored with the configuration. Every 3000 units of the
			// refresh attribute it rereads itself, SB_EmptyCapacity_1, SB_UpperMediumFixDCRange_1
			// and SB_MappingRecordingCtrl_1. Those names, and the ones in its dependency list,
			// must match fields declared in this container. Unlike the constant lists elsewhere,
			// its enumeration list is dynamic and uses the variant with a legend.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(585),
				new ConstantHelpLinkAttribute ("SB_DistanceSelectionCtrl_1_1.html"),
				new ConstantU16DefaultAttribute(0x805E),
				new DynamicEDDEnumeratedListAttribute(typeof(DistanceSelectionCtrl_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_DistanceSelectionCtrl_1_GlobalDep), new[] { "SB_MeasurementMode_1",  "STD_LockingState_1",  "SB_TargetingMode_1"}),
				new RefreshParametersAttribute(3000, new[] { "SB_DistanceSelectionCtrl_1",  "SB_EmptyCapacity_1",  "SB_UpperMediumFixDCRange_1",  "SB_MappingRecordingCtrl_1"}),

				//EDD specific
				new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "baded6a8-23e5-b7c2-f2d6-e7b4c78ab085", "Confirm distance (11)", "distance selection mode"),
				new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "3e551f37-5027-46e2-d3d7-a3f296b80e0d", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()
		{
			// Default, range, format and unit are all constant, and the unit is seconds. For that
			// reason only the locking state is listed as a dependency, and no length unit
			// dependencies are needed. The range from 0 to 200000 includes the default of 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new CommunicationConfigHARTAttribute(568),
				new ConstantHelpLinkAttribute ("SB_AdaptFilterConstantMin_1_1.html"),
				new ConstantFloatDefaultAttribute(5.0f),
				new ConstantRangeAttribute(0.0f, 200000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "746e566a-8d93-7354-804a-6e5c71882e0c", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep), new[] { "STD_LockingState_1"}),

				//EDD specific
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "c9e0c9be-20d7-d9db-cec7-c3f49776639a", "Integration time", "tau min [s] for adaptive distance filter"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs()
		{
			// Not persisted and hidden. Unlike the other float parameters it declares no range
			// attribute, so FloatMinMaxRule receives only the 1e-5 tolerance here. The unit is
			// fixed at pF, so there are no length dependencies, and it depends only on the
			// measurement mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(537, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute ("SB_FilteredCapacity_1_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "6869576f-905b-697b-4e08-0b23e0112c2a", "pF", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SB_FilteredCapacity_1_GlobalDep), new[] { "SB_MeasurementMode_1"}),

				//EDD specific
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b6d0cdae-27cf-acdb-6460-79976e587b8e", "Measured capacitance", "filtered capacity [pF]"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdRecalcCtrl_1_Attrs()
		{
			// Not persisted, hidden from no view, but carries no label and no help link target.
			// The default 0x80D3 is validated against NoYes_ENUM16 by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(1251),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute(0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EchoThresholdRecalcCtrl_1_GlobalDep), new[] { "STD_LockingState_1"}),

				//EDD specific
				new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Returns the attributes to be used for the static construction.
		/// </summary>
		/// <returns>The attributes to be used for the static construction.</returns>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs()
		{
			// This parameter has two dependencies. The global one follows the measurement mode and
			// the locking state. The offline one follows the two drag values,
			// SB_IsolatedProbeDiameter_1 and SB_ResetHistoryCtrl_1. Its dataset affinity is 23,
			// while the other dataset parameters here use 1 or 3. It is hidden, yet still carries
			// a label, a help text and the user level pair 1, 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				// generic attributes
				new CommunicationConfigHARTAttribute(556),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute ("SB_UpperMediumFixDC_1_1.html"),
				new ConstantFloatDefaultAttribute(2.0f),
				new ConstantRangeAttribute(1.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), new[] { "SB_MeasurementMode_1",  "STD_LockingState_1"}),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), new[] { "SB_UpperMediumDCValueDrag_1",  "SB_IsolatedProbeDiameterDrag_1",  "SB_IsolatedProbeDiameter_1",  "SB_ResetHistoryCtrl_1"}),

				//EDD specific
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "bd756c1d-8d75-3f66-3d67-37874f6d969c", "DC value (5)", "upper medium fix dielectric constant value"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "6e782739-9f62-6d40-5842-5f77f91c2c0b", "DC: Dielectric constant", "upper medium fix dielectric constant value"),
				new UserLevelAttribute(1, 2)};
		}
				#endregion

		#region Instance Attributes
		/// <summary>
		/// Gets or sets the data object: <em>Local_ICInstallationCheckResult_1</em>.
		/// </summary>
		public EDDEnumerated16DataObject Local_ICInstallationCheckResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_ICInstallationCheckResult_1_Attrs));

		/// <summary>
		/// Gets or sets the data object: <em>SB_IsolatedProbeDiameter_1</em>.
		/// </summary>
		public EDDFloatDataObject SB_IsolatedProbeDiameter_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_IsolatedProbeDiameter_1_Attrs));

		/// <summary>
		/// Gets or sets the data object: <em>SB_IsolatedProbeDiameterDrag_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_MappingRecordingCtrl_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_ResetHistoryCtrl_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_EmptyCapacity_1</em>.
		/// </summary>
		public EDDFloatDataObject SB_EmptyCapacity_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_EmptyCapacity_1_Attrs));

		/// <summary>
		/// Gets or sets the data object: <em>SB_TargetingMode_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_DistanceSelectionCtrl_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_MeasurementMode_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_UpperMediumDCValueDrag_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SB_UpperMediumFixDCRange_1</em>.
		/// </summary>
		public EDDEnumerated16DataObject SB_UpperMediumFixDCRange_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumFixDCRange_1_Attrs));

		/// <summary>
		/// Gets or sets the data object: <em>SB_TbrEopOn_1</em>.
		/// </summary>
		public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TbrEopOn_1_Attrs));

		/// <summary>
		/// Gets or sets the data object: <em>STD_LockingState_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SU_Length_1</em>.
		/// </summary>

		/// <summary>
		/// Gets or sets the data object: <em>SU_DecimalPlacesLength_1</em>.
		/// </summary>

		#endregion
	}
}
