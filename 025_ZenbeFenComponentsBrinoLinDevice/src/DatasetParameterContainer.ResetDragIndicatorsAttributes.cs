#pragma warning disable 1591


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
using ZenbeFen.Components.BrinoLin.DeviceModel;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each initializer passes the static factory to the constructor as a method group, not as
		/// a built array. Every container instance therefore gets its own data-object field.
		/// </summary>
		public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1 = new EDDEnumerated16DataObject(SB_SensorModuleTypeEE_1_Attrs);
		public EDDEnumerated16DataObject SB_ResetDragIndicators_1 = new EDDEnumerated16DataObject(SB_ResetDragIndicators_1_Attrs);
		
		/// <summary>
		/// Declares a 16-bit enumerated parameter. Its default is a raw u16 code, and
		/// EDDEnumValidationRule checks values against ResetDragIndicators_ENUM16. The dependency
		/// lists SB_EchoHoldOn_1 and STD_LockingState_1 as plain strings, so renaming either field
		/// means editing these strings too. RefreshParametersAttribute names this same parameter
		/// with the value 1000. Unlike most factories here, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs()
		{
			// Each call builds a new array with new attribute instances, so no data object shares
			// attribute objects with another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1253),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33305),
				new  ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), "SB_EchoHoldOn_1", "STD_LockingState_1"  ),
				new RefreshParametersAttribute(1000, "SB_ResetDragIndicators_1"),
				new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxTemp", "c3dec787-20fa-c9e2-d4ab-46835b7d639c", "Reset min./max. temp.", "selector, to reset drag indicator pointers for maximal reached temperature and minimal reached temperature with option 'select'"),
				new UserLevelAttribute(2),
			};
		}
		
		/// <summary>
		/// Declares a float parameter with a constant default of -60 inside the constant range
		/// -99999 to 99999. FloatMinMaxRule receives 0.00001f as an extra constructor argument.
		/// Dataset affinity 3 with _String_UpDownloadDatasetParameter matches most parameters in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1173),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(-60.0f),
				new ConstantRangeAttribute(-99999.0f, 99999.0f),
				new  ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB", "7c4d4e64-7e93-7448-652f-717a491e2038", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","RefMinAmpl", "eaf184af-29c0-706d-5458-3c8d3e71896b", "Ref min. ampl.", "Enter the minimal amplitude of the reference echo"),
				new UserLevelAttribute(2),
			};
		}
		
		/// <summary>
		/// This parameter is marked NotVisibleAttribute. Besides the locking state, it depends on
		/// SB_EwcMode_1. Its default of 3.0 lies inside the range of -9999 to 9999.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcFmcOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1204),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(3.0f),
				new ConstantRangeAttribute(-9999.0f, 9999.0f),
				new  ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","deciBel_dB", "6431445a-7238-01dc-10f8-f1250423213d", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DependencyAttribute(typeof(SB_EwcFmcOffset_1_GlobalDep), "SB_EwcMode_1", "STD_LockingState_1"  ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FMCOffset", "866b2738-9053-5849-4f69-79736f09281f", "FMC offset", "Enter the adder of the envelope weighting curve"),
				new UserLevelAttribute(2),
			};
		}
		
		/// <summary>
		/// The range bounds are cast to ushort so they match the u16 default and U16MinMaxRule. The
		/// default of 8 lies inside 1 to 50. This is the only factory here with user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(588),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(8),
				new ConstantRangeAttribute((ushort)1, (ushort)50),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","TankTraceReliableCount", "d3e6d0b6-0ba8-bda2-acdf-ece2dd707d62", "Tank trace reliable count", "tank trace reliable count for recalculation"),
				new UserLevelAttribute(3),
			};
		}
		
		/// <summary>
		/// Declares a hidden enumerated parameter using NoYes_ENUM16 with a raw u16 default. It
		/// depends on SB_SensorModuleTypeEE_1, the field declared above, which shows that
		/// dependency strings use the container's field names. UserLevelAttribute takes two
		/// arguments here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FreeField_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1610),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_FreeField_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new  ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_FreeField_1_GlobalDep), "SB_SensorModuleTypeEE_1", "STD_LockingState_1"  ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FreeField", "7152683e-af4d-7961-7440-0c24010714ea", "Free field special", "Enter the adder of the envelope weighting curve"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// Default, range, display format and unit all use the Dynamic attribute variants. In this
		/// file, a DynamicUnitAttribute always comes with SU_Length_1 in the dependency list. A
		/// dynamic display format always comes with SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(577),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(2.0f),
				new DynamicRangeAttribute(0.0f, 328.08072f),
				new  DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "5a626530-b97a-716c-782f-12452443415d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EchoDelayOffsetUp_1_GlobalDep), "SU_DecimalPlacesLength_1", "SB_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1"  ),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EchoLostWindowLeft", "ecd6c4bb-04e5-d77c-d685-df9365687393", "Echo lost window left", "delay offset of jump upwards"),
				new UserLevelAttribute(2),
			};
		}
		
		/// <summary>
		/// This factory places NotPrintableAttribute first. It has no label attribute, and it uses
		/// user levels 4 and 5. The value set and raw default are the same as SB_FreeField_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorSilParameterChanged_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1535),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new  ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4,5),
			};
		}
		
		/// <summary>
		/// This float parameter uses dataset affinity 7, while most others here use 3. Its default
		/// of 60 seconds lies inside the range 0 to 99999.9.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1540),
				new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(60.0f),
				new ConstantRangeAttribute(0.0f, 99999.9f),
				new  ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "7e5f1655-a324-0606-ea05-0f23e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","62_DelayTimeEchoLost", "d8cab872-1988-a2d1-ca43-7e8c723b8393", "Delay time echo lost (62)", "Echo hold delay [s] Max Time >24h = 86400s"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// This Local parameter has no CommunicationConfigHARTAttribute. Instead it carries
		/// DeviceReadableWritableAttribute(true, false). Its range, format, unit and rule match
		/// SB_EchoHoldDelay_1, but its default is 3.0 instead of 60.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockEchoHoldDelay_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantFloatDefaultAttribute(3.0f),
				new ConstantRangeAttribute(0.0f, 99999.9f),
				new  ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "7e5f1655-a324-0606-ea05-0f23e115282a", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DependencyAttribute(typeof(SILLockEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// This Local enumerated parameter uses EqualNotEqual_ENUM16. It has no help link, no label
		/// and no dataset affinity. Like the other parameters with a dependency besides
		/// SB_DynPosWindowUpView_1, it depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusEchoHoldDelay_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(3029),
				new  ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusEchoHoldDelay_1_Local_GlobalDep), "STD_LockingState_1"),
				new UserLevelAttribute(1,2),
			};
		}
		
		/// <summary>
		/// This is the only factory here with NotPersistentAttribute, a HART attribute with a
		/// second true argument, and UserLevelValidityAttribute in place of UserLevelAttribute. It
		/// has no range attribute. Its dependency names only SU_Length_1; this is the one
		/// dependency list in the file without STD_LockingState_1. Its display format stays
		/// constant because SU_DecimalPlacesLength_1 is not a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowUpView_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1537, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new  ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "8e569364-6c8f-865c-7578-274e35254c3f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"  ),
				new UserLevelValidityAttribute(1),
			};
		}
		
		/// <summary>
		/// The dynamic range passes an int 0 as its lower bound next to a float upper bound. The
		/// default of 0.25 lies inside it. Dataset affinity 35 is unique in this file. The
		/// dependency list includes the decimal-places and length parameters that go with the
		/// dynamic format and unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingCurveLeftMargin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(1104),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.25f),
				new DynamicRangeAttribute(0, 3.28084f),
				new  DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) ,0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "99678599-e293-7a5d-176a-8aa36c70414f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_MappingCurveLeftMargin_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"  ),
				new DatasetAffinityAttribute( 35, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MappingCurveLeftMargin", "5a302e1c-269e-d5eb-f0cd-cbea6febc1f2", "Mapping curve left margin", "Enter the mapping curve left margin"),
				new UserLevelAttribute(2),
			};
		}
	}
}

#pragma warning restore 1591
