/*
 * Declares part of a device parameter container in which each public field is an EDD data object
 * whose behaviour comes from an array of decorator attributes. Each field passes its constructor
 * an AttributesProvider that wraps a static method of the form Name_Attrs. That method returns a
 * new array describing the HART communication setting, default, range, display format, unit,
 * validation rule, label, user level and dependencies. A DependencyAttribute pairs a handler type
 * with the names of other parameters written as strings. Because of that, renaming a field here
 * does not update those references, and the compiler will not report the mismatch.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		//======================================================================
		// Member Fields
		//======================================================================

		public EDDFloatDataObject Local_FilteredDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Local_FilteredDistance_1_Attrs));
		/// <summary>
		/// Gets its attributes from SB_MappingRecordingCtrl_1_Attrs below. The field name also
		/// appears as a string in that method's RefreshParametersAttribute, so both must change
		/// together.
		/// </summary>
		public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_MappingRecordingCtrl_1_Attrs));
		/// <summary>
		/// Listed by name in the dependency lists of SB_MappingEndPointCtrl_1 and
		/// SB_MappingRecordingCtrl_1, so renaming this field breaks those string references.
		/// </summary>
		public EDDEnumerated16DataObject SB_TargetingMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_TargetingMode_1_Attrs));
		/// <summary>
		/// Also listed as a dependency by SB_MappingEndPointCtrl_1 and SB_MappingRecordingCtrl_1.
		/// Its attributes come from SB_DistanceSelectionCtrl_1_Attrs, following the same naming
		/// pattern as the other fields.
		/// </summary>
		public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceSelectionCtrl_1_Attrs));
		/// <summary>
		/// Nearly every writable parameter below lists this locking state as a dependency, so a
		/// change to it re-evaluates all of them.
		/// </summary>
		/// <summary>
		/// The length unit selected here drives the dynamic unit and range of every distance
		/// parameter below.
		/// </summary>

		//======================================================================
		// Attribute Methods
		//======================================================================

		private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
		{
			// Math.Abs(0.0f) and Math.Abs(float.MaxValue) evaluate to 0 and float.MaxValue, so
			// this range only excludes negative values. The display format is dynamic and
			// SU_DecimalPlacesLength_1 is a dependency. In this file only this method and
			// SB_FilteredDistance_1_Attrs combine those two. Its six dependency names make it the
			// longest list here.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(588),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "SB_MappingEndPointCtrl_1_1.html" ),
					new DynamicFloatDefaultAttribute(0.1f),
					new DynamicRangeAttribute(Math.Abs(0.0f),Math.Abs(float.MaxValue)),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "688e7473-ba5b-6b73-566d-7e2f2d394a5d", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_MappingEndPointCtrl_1_GlobalDep), "SU_DecimalPlacesLength_1","SB_DistanceSelectionCtrl_1","SU_Length_1","SB_PresentProbeLengthDrag_1","STD_LockingState_1","SB_TargetingMode_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "f1e5cbbb-f4c7-dfd7-c29f-dcc68770666b", "Mapping end point (29)", "given mapping distance"),
					new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "d5b3c59d-fc03-eea9-b1d5-c6c4c3cf78a2", "New end point of mapping", "given mapping distance"),
					new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent diameter value with a dynamic default, range and
		/// unit, and a dependency on SU_Length_1. Unlike the other length values here, it uses a
		/// constant "6.6f" format, which shows six decimal places. It also depends on
		/// SB_MeasurementMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameterDrag_1_Attrs()
		{
			// The upper bound 32.8084f is positive, so Math.Abs returns it unchanged. The range
			// therefore runs from 0 to 32.8084.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(1544,true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "" ),
					new DynamicFloatDefaultAttribute(0.016f),
					new DynamicRangeAttribute(Math.Abs(0.0f),Math.Abs(32.8084f)),
					new ConstantEDDEditDisplayFormatAttribute("6.6f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "da83999a-dcb4-768e-684d-775f5f8a6e9b", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_IsolatedProbeDiameterDrag_1_GlobalDep), "SU_Length_1","SB_MeasurementMode_1","STD_LockingState_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "IsolatedProbeDiameterDrag", "35281126-7d4b-2f52-3a21-d006bcbfcac3", "Calculated diameter isolated probe ", "Probe diameter with isolation drag"),
					new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The system damping time has a constant seconds unit and a constant default of 0. It has
		/// no range attribute and no DependencyAttribute, so no other parameter is listed as one
		/// whose change re-evaluates it. It uses UserLevelValidityAttribute rather than
		/// UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_GlobalDampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute(1259,true),
					new ConstantHelpLinkAttribute( "SB_GlobalDampingTime_1_1.html" ),
					new ConstantFloatDefaultAttribute((float) 0f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c544c63-978c-3e58-7702-e9200b202537", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new ConstantLabelAttribute("DeviceModelResources", "SystemDamping", "e1e0b8ab-26d4-6937-644a-8b766a759267", "System damping", "global sum of all damping values"),
					new UserLevelValidityAttribute(2),
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_InterfaceAmplRatioBound_1_Attrs()
		{
			// The default of 2f and the range of 0 to 100 are constants with no unit attribute, so
			// they do not change with SU_Length_1. DatasetAffinityAttribute tags the value with
			// the shared _String_UpDownloadDatasetParameter name and the argument 3.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute(1212),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantFloatDefaultAttribute(2f),
					new ConstantRangeAttribute(Math.Abs(0.0f),Math.Abs(100.0f)),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DependencyAttribute(typeof(SB_InterfaceAmplRatioBound_1_GlobalDep), "SB_MeasurementMode_1","STD_LockingState_1"), 
					new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "RatioAmplitudeInterfaceLevel", "495f160b-6346-381f-5757-5ce8bc82c3ed", "Ratio amplitude interface/level", "interface echo amplitude ratio bound"),
					new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The filtered distance is the only parameter in this file with two DependencyAttribute
		/// entries. GlobalDep is tied to decimal places, the length unit and
		/// SB_PresentProbeLengthDrag_1. FarValueDep is tied to Local_FilteredDistance_1, the field
		/// declared at the top of this section, and to SU_Length_1. Renaming that field therefore
		/// also requires updating the string here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
		{
			// Unlike the other dynamic-unit distances, this array has a dynamic default of 0.0f
			// but no range attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute(517,true),
					new ConstantHelpLinkAttribute( "SB_FilteredDistance_1_1.html" ),
					new DynamicFloatDefaultAttribute(0.0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a523b62-d494-7970-27f9-2f5232314a2c", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1","SU_Length_1","SB_PresentProbeLengthDrag_1"), 
					new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), "Local_FilteredDistance_1","SU_Length_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "e9d2ba3c-af66-3862-505a-5c8d6c5b7f9b", "Distance (9)", "filtered distance [mm]"),
					new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Turns distance correction on or off using the OffOn_ENUM16 list, with
		/// EDDEnumValidationRule checking the chosen value. SB_EcStatisticOn_1 uses the same list
		/// but has a different default, 33006 instead of 33004. A change to one default therefore
		/// does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionOn_1_Attrs()
		{
			// This array has no label attribute. Its dataset affinity argument is 1, while the
			// other parameters in this file that carry this attribute use 3 or 33.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute(1093),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute(33004),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SB_DistanceCorrectionOn_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new UserLevelAttribute(3),
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs()
		{
			// The tracking window size has a dynamic default of 0.4f, a dynamic range of 0 to
			// 32.80512f and a dynamic unit. Its display format is the constant "6.1f", so the
			// number of decimal places shown does not follow SU_DecimalPlacesLength_1, which it
			// does not list as a dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute(1190),
					new ConstantHelpLinkAttribute( "" ),
					new DynamicFloatDefaultAttribute(0.4f),
					new DynamicRangeAttribute(Math.Abs(0f),Math.Abs(32.80512f)),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "898ca77d-ddaf-6c65-423c-7ca16c7b4557", "unit", "UNIT"),
					new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep), "SU_Length_1","STD_LockingState_1"), 
					new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "e5c7ccbe-02e9-fec2-c9f6-d5f09fb2dbfe", "Window size tracking", "gate position window size"),
					new UserLevelAttribute(3),
			};
		}

		/// <summary>
		/// The reference echo amplitude is not persisted and uses a fixed millivolt unit. It has no
		/// default, range or dependency attributes, so it does not depend on the length unit or the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigHARTAttribute(1537,true),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "74415066-a98f-7871-7960-735362627531", "mV", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
					new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "55560c11-29e2-d1b6-e0d4-dfcd96d7b8eb", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
					new UserLevelValidityAttribute(3),
			};
		}

		/// <summary>
		/// This hidden control's enumeration list is dynamic, so the entries offered may vary, and
		/// its dependencies include LocalUserLevel. RefreshParametersAttribute names this same
		/// parameter, so the refresh it configures targets the control itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingRecordingCtrl_1_Attrs()
		{
			// The default 32979 is a raw 16-bit value that EDDEnumValidationRule checks against
			// MappingRecordingCtrl_ENUM16.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(589),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "SB_MappingRecordingCtrl_1_1.html" ),
					new ConstantU16DefaultAttribute(32979),
					new DynamicEDDEnumeratedListAttribute(typeof(MappingRecordingCtrl_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SB_MappingRecordingCtrl_1_GlobalDep), "SB_DistanceSelectionCtrl_1","LocalUserLevel","STD_LockingState_1","SB_TargetingMode_1"), 
					new RefreshParametersAttribute(3000,"SB_MappingRecordingCtrl_1"),
					new ConstantLabelAttribute("DeviceModelResources", "12_RecordMap", "e9d3ccb9-169e-d4e9-7f5e-4585183a777b", "Record map (12)", "manual mapping control"),
					new UserLevelAttribute(1,2),
			};
		}

		/// <summary>
		/// The mapping point count is an unsigned 16-bit value restricted to 0 through 250 by
		/// ConstantRangeAttribute, and U16MinMaxRule checks it. Unlike the float rules here, this
		/// rule takes no extra argument. No default attribute is given, and its dataset affinity
		/// argument is 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute(590),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantRangeAttribute((ushort)0,(ushort)250),
					new ConstraintAttribute(typeof(U16MinMaxRule)), 
					new DependencyAttribute(typeof(SB_LineMappingCount_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(33,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LineMappingPointNumber", "bee9d097-2ed5-a6d8-a2c1-e2f6b7df9391", "Line mapping point number", "line mapping point number"),
					new UserLevelAttribute(3),
			};
		}

		private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
		{
			// The range 0u to uint.MaxValue covers every value of the type, so U32MinMaxRule will
			// accept any 32-bit unsigned input. The value is not persisted, has no dependencies
			// and carries user levels 3 and 4.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(583,true),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantRangeAttribute(0u,uint.MaxValue),
					new ConstraintAttribute(typeof(U32MinMaxRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "bfdfd1a3-1b94-d9cc-eca8-a1f88ae2ccfd", "Last level changed ", "indicates the last level ID change"),
					new UserLevelAttribute(3,4),
			};
		}

		/// <summary>
		/// The envelope curve statistic switch shares OffOn_ENUM16 and EDDEnumValidationRule with
		/// SB_DistanceCorrectionOn_1. Unlike that switch, it has a label, a default of 33006 and a
		/// dataset affinity argument of 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute(1182),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute(33006),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), "STD_LockingState_1"), 
					new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "d7dfa67e-0bbf-d8d3-f0cc-ec986d5a938f", "Envelope curve statistic", "EcStatistic On/Off"),
					new UserLevelAttribute(3),
			};
		}
	}
}
