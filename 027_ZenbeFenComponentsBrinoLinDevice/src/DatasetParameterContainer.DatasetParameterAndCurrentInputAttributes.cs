/*
 * Supplies, for each parameter of the container, the array of decorator attributes that describes
 * it: default, enumerated list or range, display format, unit, label and help resources, HART
 * communication settings, user levels and dependencies on other parameters. Each private static
 * *_Attrs method builds and returns a new array on every call, so no two callers share one. The
 * sets link to each other only through the strings and types they pass. Every CI_*_1 set names
 * $.Parameters.CurrentInput_ActInstance in its DependencyAttribute. Several of them also pass 3
 * and _String_UpDownloadDatasetParameter to DatasetAffinityAttribute.
 */
using System;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer :DataObjectContainerBase
    {
		/// <summary>
		/// Pairs a UInt16 default of 371 with NoConstraintsAttribute and nothing else, so unlike
		/// the enumerated parameters no list or EDDEnumValidationRule is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CountUploadParameter_Attrs()
		{
			// The (UInt16) cast gives the literal the exact type the attribute takes. The same
			// explicit casts are used throughout, so each integer literal matches its constructor
			// parameter type without relying on implicit conversion.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute()
				,new ConstantU16DefaultAttribute((UInt16)371)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Uses the same default 32979 and NoYes_ENUM16 list as
		/// OfflineConfiguration_SelectionOk_Local_Attrs, with EDDEnumValidationRule as its
		/// constraint. Unlike that set it has no NoConstraintsAttribute, visibility, help link or
		/// label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		SerienNrParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new ConstantU16DefaultAttribute((UInt16)32979)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			
			return attributes;
		}		
		/// <summary>
		/// Several sets below pass _String_UpDownloadDatasetParameter with 3 to
		/// DatasetAffinityAttribute. This set combines NotPersistentAttribute with
		/// AutoSynchronizeOnlineOfflineAttribute and uses a dynamic default of 0 rather than a
		/// constant one. As in OfflineConfiguration_SelectionOk_Local, both NoConstraintsAttribute
		/// and an EDDEnumValidationRule constraint are listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		UpDownloadDatasetParameter_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new NoConstraintsAttribute()
				,new NotPersistentAttribute()
				,new DeviceReadableWritableAttribute(true,false)
				,new AutoSynchronizeOnlineOfflineAttribute()
				,new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep))
				,new DynamicU16DefaultAttribute((UInt16)0)
				,new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			
			return attributes;
		}		
		/// <summary>
		/// Hidden by NotVisibleAttribute, and the only one of the first four sets that carries a
		/// label resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		OfflineConfiguration_SelectionOk_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new NoConstraintsAttribute()
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("")
				,new ConstantU16DefaultAttribute((UInt16)32979)
				,new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources","SelectionOk","51483e4d-0616-eb92-d0db-fcd2a8bcc4f1","Selection ok ?","no desription available")
			};
			
			return attributes;
		}		
		/// <summary>
		/// The three *_ActInstance sets differ only in their first HART argument (30, 15, 13) and
		/// their default instance (1, 2, 1). The later HART arguments 0, 65535 and 4 are the same
		/// in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CurrentInput_ActInstance_Attrs()
		{
			// The instance selectors carry no label, help, unit or user-level attribute. Their
			// default goes through ConstantU32DefaultAttribute, so it is a UInt32 rather than the
			// UInt16 used by the enumerated parameters.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU32DefaultAttribute((UInt32)1)
				,new CommunicationConfigHARTAttribute((Int16)30,(Byte)0,(Int64)65535,(Byte)4)
			};
			
			return attributes;
		}		
		/// <summary>
		/// No DependencyAttribute in this class names CurrentOutput_ActInstance or
		/// PulseFrequencyState_ActInstance; the dependency lists here reference only
		/// CurrentInput_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CurrentOutput_ActInstance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU32DefaultAttribute((UInt32)2)
				,new CommunicationConfigHARTAttribute((Int16)15,(Byte)0,(Int64)65535,(Byte)4)
			};
			
			return attributes;
		}		
		private static DataObjectDecoratorAttributeBase[]		PulseFrequencyState_ActInstance_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true,false)
				,new NoConstraintsAttribute()
				,new ConstantU32DefaultAttribute((UInt32)1)
				,new CommunicationConfigHARTAttribute((Int16)13,(Byte)0,(Int64)65535,(Byte)4)
			};
			
			return attributes;
		}		
		/// <summary>
		/// On/off simulation switch using OffOn_ENUM16 with default 33004. It depends only on the
		/// instance selector and STD_LockingState_1, the same pair used by CI_OperatingMode_1 and
		/// CI_FailsafeMode_1. CI_SimulationValue_1 lists this parameter among its own dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_SimulationMode_1_Attrs()
		{
			// The single Int16 argument selects the shorter HART constructor overload. The
			// CI_InputValue_1 and CI_MeasuredCurrent_1 sets pass an extra true.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1236)
				,new ConstantHelpLinkAttribute("CI_SimulationMode_1_1.html")
				,new ConstantU16DefaultAttribute((UInt16)33004)
				,new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(CI_SimulationMode_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","SimulationCurrentInputX_1","593d4a3b-def0-059d-ac98-e1ceb6f3e7e7","Simulation current input 1","(Off) if simulation is off, (On) if simulation is active.")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Hidden and effectively unbounded: DynamicRangeAttribute spans Single.MinValue to
		/// Single.MaxValue, and the default is a dynamic 0. Its dependency list is that of
		/// CI_Output20mA_1 plus CI_FailsafeMode_1. That makes it the only set here that names the
		/// failsafe-mode parameter. The unit comes from DynamicUnitAttribute rather than a fixed mA
		/// unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_FailsafeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1232)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("CI_FailsafeValue_1_1.html")
				,new DynamicFloatDefaultAttribute((Single)0)
				,new DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue,Single.MaxValue)
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","9b858492-6390-8752-6483-541f1d280c26","unit","UNIT")
				,new DependencyAttribute(typeof(CI_FailsafeValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","CI_FailsafeMode_1","SU_Pressure_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1")
				,new DatasetAffinityAttribute((Int32)3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","FailureValue","dac2c9f9-0519-9025-0c61-4d60697b7e78","Failure value","Custom failsafe value")
				,new ConstantHelpAttribute("DeviceModelResources","FailureValue_TT","cabae318-09f5-c251-502f-83706f8b6970","Enter value to be used by the device if input value from external device is missing","Custom failsafe value")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Same shape as CI_FailsafeValue_1_Attrs, with four differences. It is visible, uses a
		/// dynamic default of 5000000, and shows three decimals with "6.3f" instead of "6.2f". It
		/// also omits CI_FailsafeMode_1 from its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_Output20mA_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1230)
				,new ConstantHelpLinkAttribute("CI_Output20mA_1_1.html")
				,new DynamicFloatDefaultAttribute((Single)5000000)
				,new DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue,Single.MaxValue)
				,new ConstantEDDEditDisplayFormatAttribute("6.3f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","6e417ea8-a09a-8f18-2633-5632e8f203e5","unit","UNIT")
				,new DependencyAttribute(typeof(CI_Output20mA_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","SU_Pressure_1","STD_LockingState_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1")
				,new DatasetAffinityAttribute((Int32)3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","20mAValue","41377f6d-826f-8af7-0b6f-51696c7f807e","20 mA value","Output value that yields 20mA input current")
				,new ConstantHelpAttribute("DeviceModelResources","20mAValue_TT","93c45795-5f90-41fb-5e33-8c73738d6f36","Enter 20 mA value","Output value that yields 20mA input current")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// The only set here with a fixed float range. ConstantRangeAttribute bounds it to 3.59
		/// through 22.5 with the unit fixed to mA, and the constant default 3.59 equals the lower
		/// bound. It is hidden and lists CI_SimulationMode_1 and STD_LockingState_1 after the
		/// instance selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_SimulationValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1235)
				,new NotVisibleAttribute()
				,new ConstantHelpLinkAttribute("CI_SimulationValue_1_1.html")
				,new ConstantFloatDefaultAttribute((Single)3.59)
				,new DataObjects.Attributes.ConstantRangeAttribute((Single)3.59,(Single)22.5)
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")
				,new ConstantUnitAttribute("DeviceModelResources","mA_mA","787f8d89-939d-8431-5027-89784d0ff619","mA","UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DependencyAttribute(typeof(CI_SimulationValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","CI_SimulationMode_1","STD_LockingState_1")
				,new ConstantLabelAttribute("DeviceModelResources","ValueCurrentInputX_1","e8b3f60d-eb05-06af-89cf-b5dbced1cdac","Value current input 1","Simulated current value")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Enumerated current-range selector with default 32780 from
		/// CurrInputOperatingMode_ENUM16_WithLegend, checked by EDDEnumValidationRule. Like the
		/// failsafe and 20 mA sets, it carries DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_OperatingMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1238)
				,new ConstantHelpLinkAttribute("CI_OperatingMode_1_1.html")
				,new ConstantU16DefaultAttribute((UInt16)32780)
				,new ConstantEDDEnumeratedListAttribute(typeof(CurrInputOperatingMode_ENUM16_WithLegend))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(CI_OperatingMode_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","STD_LockingState_1")
				,new DatasetAffinityAttribute((Int32)3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","CurrentSpan","ecc8e9da-01a2-9025-0c61-53836e875c87","Current span","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
				,new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT","d0dac414-f1ea-c2fc-5035-a6757b697882","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Enumerated failsafe mode with default 248 from CurrInputFailsafeMode_ENUM16_WithLegend.
		/// CI_FailsafeValue_1 names this parameter in its dependency list, so this mode and the
		/// custom value are declared as related.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_FailsafeMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new CommunicationConfigHARTAttribute((Int16)1231)
				,new ConstantHelpLinkAttribute("CI_FailsafeMode_1_1.html")
				,new ConstantU16DefaultAttribute((UInt16)248)
				,new ConstantEDDEnumeratedListAttribute(typeof(CurrInputFailsafeMode_ENUM16_WithLegend))
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				,new DependencyAttribute(typeof(CI_FailsafeMode_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","STD_LockingState_1")
				,new DatasetAffinityAttribute((Int32)3,_String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources","FailureMode","c2dbc301-87a3-8af6-3a48-68686c847b6b","Failure mode","Failsafe mode (actual, hold, custom value)")
				,new ConstantHelpAttribute("DeviceModelResources","FailureModeCurrentInput_TT","3809eadd-0903-b290-a5be-d4e1e8fdd0b7","Define input behavior in alarm condition","Failsafe mode (actual, hold, custom value)")
				,new UserLevelAttribute((SByte)1,(SByte)2)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Shares three traits with CI_MeasuredCurrent_1:
		/// DeviceReadableWritableAttribute(true,false), a HART config with an extra true, and
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute. It has no range and no
		/// dataset affinity. Its dependency list is CI_Output20mA_1's without STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_InputValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute((Int16)1234,true)
				,new ConstantHelpLinkAttribute("CI_InputValue_1_1.html")
				,new DynamicFloatDefaultAttribute((Single)0)
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DynamicUnitAttribute("DeviceModelResources","_unit","6e417ea8-a09a-8911-2238-5514182f0b0a","unit","UNIT")
				,new DependencyAttribute(typeof(CI_InputValue_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance","SU_Density_1","VTX_ExternalInputSelector_1","SU_Pressure_1","SU_UserDensityFactor_1","SU_UserDensityOffset_1","SU_UserPressureFactor_1","SU_UserPressureOffset_1","SU_Temperature_1")
				,new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX_1","d1dffcf6-dace-bb13-4063-7d81797d6e51","Measured values 1","Input value computed by the block")
				,new UserLevelValidityAttribute((SByte)1)
			};
			
			return attributes;
		}		
		/// <summary>
		/// Shares the 3.59 default and fixed mA unit with CI_SimulationValue_1 but carries no range
		/// attribute. Its only dependency source is $.Parameters.CurrentInput_ActInstance, the
		/// shortest dependency list among the CI_*_1 sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]		CI_MeasuredCurrent_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
			{
				 new DeviceReadableWritableAttribute(true,false)
				,new CommunicationConfigHARTAttribute((Int16)1237,true)
				,new ConstantHelpLinkAttribute("CI_MeasuredCurrent_1_1.html")
				,new ConstantFloatDefaultAttribute((Single)3.59)
				,new ConstantEDDEditDisplayFormatAttribute("6.2f")
				,new ConstantUnitAttribute("DeviceModelResources","mA_mA","735394a5-a496-7d40-5021-856c4b18080a","mA","UNIT")
				,new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				,new DependencyAttribute(typeof(CI_MeasuredCurrent_1_GlobalDep),"$.Parameters.CurrentInput_ActInstance")
				,new ConstantLabelAttribute("DeviceModelResources","MeasuredCurrentX_1","e9ddba06-d826-03a6-b4cf-b3baa4ac6c8a","Measured current 1","Most recent input current")
				,new UserLevelValidityAttribute((SByte)1)
			};
			
			return attributes;
		}		
	}
}
