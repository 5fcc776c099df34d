/*
 * Describes device parameters for the DatasetParameterContainer class. Each public field is an EDD
 * data object built from its same-named static Attrs method, and each Attrs method returns the
 * decorator attributes that set a parameter's HART communication number, default, range, display
 * format, unit, validation rule, label, user level and links to other parameters. Those links are
 * plain name strings in DependencyAttribute and RefreshParametersAttribute, and they match field
 * names such as SB_EcSmoothingMode_1 and the mapping fields below. Renaming a field therefore also
 * means editing every string that names it, because the compiler does not check them.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each constructor receives the Attrs method group itself rather than a built array, so
		/// its parameter is a delegate that supplies the attribute set. The float, 16-bit
		/// enumerated and 32-bit bit-enumerated wrappers must match the default and list attributes
		/// their methods return.
		/// </summary>
		public EDDFloatDataObject SB_MappingEndPointCtrl_1 = new EDDFloatDataObject(SB_MappingEndPointCtrl_1_Attrs);
		public EDDEnumerated16DataObject SB_MappingRecordingCtrl_1 = new EDDEnumerated16DataObject(SB_MappingRecordingCtrl_1_Attrs);
		public EDDFloatDataObject SB_MappingStartPointCtrl_1 = new EDDFloatDataObject(SB_MappingStartPointCtrl_1_Attrs);
		public EDDEnumerated16DataObject SB_ICInstallationCheck_1 = new EDDEnumerated16DataObject(SB_ICInstallationCheck_1_Attrs);
		public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1 = new EDDEnumerated16DataObject(SB_ResetHistoryCtrl_1_Attrs);
		public EDDEnumerated16DataObject SB_ICRingingEchoInBlockZone_1 = new EDDEnumerated16DataObject(SB_ICRingingEchoInBlockZone_1_Attrs);
		public EDDEnumerated16DataObject SB_ICInstallationCheckResult_1 = new EDDEnumerated16DataObject(SB_ICInstallationCheckResult_1_Attrs);
		public EDDEnumerated16DataObject SB_EcSmoothingMode_1 = new EDDEnumerated16DataObject(SB_EcSmoothingMode_1_Attrs);
		public EDDEnumerated16DataObject SB_InitMappingOn_1 = new EDDEnumerated16DataObject(SB_InitMappingOn_1_Attrs);
		public EDDEnumerated16DataObject SB_EndMappingSelector_1 = new EDDEnumerated16DataObject(SB_EndMappingSelector_1_Attrs);
		public EDDEnumerated16DataObject SB_ICTargetEchoInMeasZoneTooWeak_1 = new EDDEnumerated16DataObject(SB_ICTargetEchoInMeasZoneTooWeak_1_Attrs);
		/// <summary>
		/// This is the only bit-enumerated field here. SB_ReferenceEnvelopeSave_1_Attrs names it as
		/// a dependency, so changes to its values can feed into that parameter's global dependency
		/// class.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);

		/// <summary>
		/// Hidden float parameter with a dynamic default of 0.06 inside a dynamic range of 0.0 to
		/// 328.08072. The dependency list pairs the unit and decimal-place parameters with
		/// SB_EcSmoothingMode_1 and the locking state, and all of them go to
		/// SB_EcAsymDelayDistNearDown_1_GlobalDep. The dataset affinity value 3 with
		/// _String_UpDownloadDatasetParameter matches several methods below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_EcAsymDelayDistNearDown_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)1195 ),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "" ),
					new DynamicFloatDefaultAttribute( 0.06f ),
					new DynamicRangeAttribute( 0.0f, 328.08072f ),
					new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7377876a-c2c9-8249-6733-63ad5082a35d", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_EcAsymDelayDistNearDown_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1" ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDown", "a6b0442a-6d54-3d1d-2c2b-444d201f2954", "Asymmetric envelope smoothing near down", "smoothing length of decreasing curve in near field" ),
					new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Hidden float whose range is symmetric, -3280.8396 to 3280.8396, so the default of -0.25
		/// is valid. Unlike the other length parameters here, it has no DatasetAffinityAttribute.
		/// Its dependencies add SB_DistanceSelectionCtrl_1 and SB_TargetingMode_1 to the usual
		/// unit, decimals and locking inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_MappingStartPointCtrl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)595 ),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "" ),
					new DynamicFloatDefaultAttribute( -0.25f ),
					new DynamicRangeAttribute( -3280.8396f, 3280.8396f ),
					new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "938e679b-cd96-6b2f-557f-729a86204b52", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_MappingStartPointCtrl_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SB_DistanceSelectionCtrl_1", "SU_Length_1", "STD_LockingState_1", "SB_TargetingMode_1" ),
					new ConstantLabelAttribute( "DeviceModelResources", "MappingStartPoint", "f6c5d3a9-0cf6-a3ed-f9bb-dfc0b5d8779c", "Mapping start point", "given mapping start point [mm]" ),
					new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// A visible length whose range has a small negative lower bound, -3.2805119, so negative
		/// values pass the FloatMinMaxRule constraint. The default of 0.0 lies inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_InactiveLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)1239 ),
					new ConstantHelpLinkAttribute( "" ),
					new DynamicFloatDefaultAttribute( 0.0f ),
					new DynamicRangeAttribute( -3.2805119f, 3280.8367f ),
					new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "36558666-b7a9-272d-2802-284d25242428", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_InactiveLength_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "InactiveLength", "e7e7d2a0-7b69-5566-676d-809e7054668d", "Inactive length", "Inactive length of antenna [mm]" ),
					new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// The NoYes_ENUM16 list supplies the allowed values, EDDEnumValidationRule rejects values
		/// outside that list, and the raw default 32979 is shared with SB_ReferenceEnvelopeSave_1.
		/// RefreshParametersAttribute takes the value 5000 together with this parameter and its
		/// three result fields, so the check state and its outcomes are named together as one group
		/// to refresh. UserLevelAttribute is given two levels, 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_ICInstallationCheck_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)1176 ),
					new ConstantHelpLinkAttribute( "SB_ICInstallationCheck_1_1.html" ),
					new ConstantU16DefaultAttribute( (ushort)32979 ),
					new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_ICInstallationCheck_1_GlobalDep ), "STD_LockingState_1" ),
					new RefreshParametersAttribute( 5000, "SB_ICInstallationCheck_1", "SB_ICInstallationCheckResult_1", "SB_ICRingingEchoInBlockZone_1", "SB_ICTargetEchoInMeasZoneTooWeak_1" ),
					new ConstantLabelAttribute( "DeviceModelResources", "StartDeviceCheck", "bfe0da85-16d4-87b3-d59d-e173757088a2", "Start device check", "selfcheck of  installation" ),
					new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// NotPersistentAttribute comes first here, the only such case in these methods. The
		/// default 33305 is the same raw value used by SB_ResetHistoryCtrl_1, though each takes its
		/// own enumeration type for the valid list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_ResetDistFilterCtrl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute( (short)1258 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute( (ushort)33305 ),
					new ConstantEDDEnumeratedListAttribute( typeof( ResetDistFilterCtrl_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_ResetDistFilterCtrl_1_GlobalDep ), "STD_LockingState_1" ),
					new ConstantLabelAttribute( "DeviceModelResources", "ResetDistFilter", "c2e9cebf-d3f0-e1ea-ccad-467a6d8a6097", "ResetDistFilter", "no description available" ),
					new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// NotPrintableAttribute is given, and the user level 4 is the highest used by any method
		/// here. The valid values come from SensorModuleType_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_SensorModuleTypeEE_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute( (short)1604 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantU16DefaultAttribute( (ushort)33076 ),
					new ConstantEDDEnumeratedListAttribute( typeof( SensorModuleType_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_SensorModuleTypeEE_1_GlobalDep ), "STD_LockingState_1" ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "SensorModule", "c4cfd3be-1cbe-4864-4764-6871727a9998", "Sensor module", "sensor module type backup in main board" ),
					new UserLevelAttribute( 4 ),
			};
		}

		/// <summary>
		/// Unlike the other methods, it sets DeviceReadableWritableAttribute to true and false,
		/// adds a second true argument to the HART configuration, and uses only constant default,
		/// format and unit attributes. It has no dependency and no dataset affinity. Its access is
		/// set by UserLevelValidityAttribute instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_AbsoluteEopAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new DeviceReadableWritableAttribute( true, false ),
					new CommunicationConfigHARTAttribute( (short)530, true ),
					new ConstantHelpLinkAttribute( "SB_AbsoluteEopAmplitude_1_1.html" ),
					new ConstantFloatDefaultAttribute( 0.0f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.0f" ),
					new ConstantUnitAttribute( "DeviceModelResources", "deciBel_dB", "7270515f-a098-756b-6e3c-7688251f2c0a", "dB", "UNIT" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new ConstantLabelAttribute( "DeviceModelResources", "AbsoluteTBAmplitude", "bfeedaaa-08b8-b6db-e7cd-b207b0aefc99", "Tank bottom echo amplitude", "absolute eop amplitude [mV]" ),
					new UserLevelValidityAttribute( 1 ),
			};
		}

		/// <summary>
		/// Range, default and format are all constant here: 1.0 to 100.0 with a default of 2.0,
		/// shown with two decimals through "6.2f". There is no unit attribute, and the text is
		/// given through ConstantHelpAttribute with no ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_UpperMediumDCValueEE_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)1588 ),
					new ConstantHelpLinkAttribute( "" ),
					new ConstantFloatDefaultAttribute( 2.0f ),
					new ConstantRangeAttribute( 1.0f, 100.0f ),
					new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new DependencyAttribute( typeof( SB_UpperMediumDCValueEE_1_GlobalDep ), "STD_LockingState_1" ),
					new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
					new ConstantHelpAttribute( "DeviceModelResources", "DC_TT", "48564662-b596-5341-7414-67673d7b805d", "DC: Dielectric constant", "upper medium dielectric constant value" ),
					new UserLevelAttribute( 3 ),
			};
		}

		/// <summary>
		/// Besides the locking state, this parameter depends on STD_SWOptionActiveOverview_1, the
		/// bit-enumerated field declared above. It uses the same NoYes_ENUM16 list and default as
		/// the installation check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_ReferenceEnvelopeSave_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)580 ),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute( "SB_ReferenceEnvelopeSave_1_1.html" ),
					new ConstantU16DefaultAttribute( (ushort)32979 ),
					new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_ReferenceEnvelopeSave_1_GlobalDep ), "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
					new ConstantLabelAttribute( "DeviceModelResources", "SaveReferenceCurve", "edc3c7ae-20ea-bbcc-e1d2-aad3c9d1c09e", "Save reference curve", "saves a envelope curve as reference" ),
					new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// Dataset affinity is 7 here, against 3 in the other methods. This parameter carries both
		/// a label and a help attribute, and the two share the same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_HighBlockDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)1241 ),
					new ConstantHelpLinkAttribute( "SB_HighBlockDistance_1_1.html" ),
					new DynamicFloatDefaultAttribute( 0.0f ),
					new DynamicRangeAttribute( 0.0f, 656.16797f ),
					new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
					new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "685a6b2f-b278-786f-7a21-074831443d57", "unit", "UNIT" ),
					new DependencyAttribute( typeof( SB_HighBlockDistance_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" ),
					new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
					new ConstantLabelAttribute( "DeviceModelResources", "19_BlockingDistance", "f0e9c5ae-f1d7-d9a3-cb77-abf23a7a6886", "Blocking distance (19)", "high block distance [mm]" ),
					new ConstantHelpAttribute( "DeviceModelResources", "BlockDistance_TT", "edc2c1bc-fde8-8ab2-276e-8185672f91ab", "Dead band in front of the process connection", "high block distance [mm]" ),
					new UserLevelAttribute( 1, 2 ),
			};
		}

		/// <summary>
		/// RefreshParametersAttribute takes the value 1000 with this parameter and the five mapping
		/// fields declared at the top. It groups the history reset with the mapping start, end,
		/// recording, selector and init parameters as one refresh set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]
			SB_ResetHistoryCtrl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
					new CommunicationConfigHARTAttribute( (short)594 ),
					new ConstantHelpLinkAttribute( "SB_ResetHistoryCtrl_1_1.html" ),
					new ConstantU16DefaultAttribute( (ushort)33305 ),
					new ConstantEDDEnumeratedListAttribute( typeof( ResetHistoryCtrl_ENUM16 ) ),
					new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
					new DependencyAttribute( typeof( SB_ResetHistoryCtrl_1_GlobalDep ), "STD_LockingState_1" ),
					new RefreshParametersAttribute( 1000, "SB_ResetHistoryCtrl_1", "SB_EndMappingSelector_1", "SB_InitMappingOn_1", "SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_MappingStartPointCtrl_1" ),
					new ConstantLabelAttribute( "DeviceModelResources", "HistoryReset", "f0c2cfbf-b672-3469-5073-5e9c77899d7e", "History reset", "reset tank trace" ),
					new UserLevelAttribute( 1, 2 ),
			};
		}
	}
}
