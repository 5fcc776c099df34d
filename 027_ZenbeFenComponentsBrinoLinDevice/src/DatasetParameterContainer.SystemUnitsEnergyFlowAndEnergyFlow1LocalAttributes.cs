/*
 * Builds the decorator attribute arrays for several unit-selection parameters and their
 * user-defined factor, offset and text parameters in the dataset parameter container. Each private
 * static factory returns a new array that the rest of the container presumably attaches to the
 * parameter named in the method. A unit parameter and its _Local partner are linked because the
 * main parameter's offline dependency names the _Local parameter first. The per-unit offset
 * parameters shown here also appear in those dependency lists. The methods share no mutable state
 * and can be called in any order; they read only the _String_UpDownloadDatasetParameter member.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace  ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes SU_EnergyFlow_1: it has a HART config, a hidden flag, a default of 1190 and a
		/// Power_ENUM16 list checked by EDDEnumValidationRule. It also carries a global dependency
		/// on locking, software-option and per-time user-text parameters, and a refresh list of
		/// display, output, HART-variable, current-input and switch values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Attrs()
		{
			// The array is rebuilt on every call, so a caller that edits the returned array or its
			// attributes does not affect later calls.
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigHARTAttribute((Int16)899),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SU_EnergyFlow_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)1190),
new DynamicEDDEnumeratedListAttribute(typeof(Power_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SU_EnergyFlow_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1","SU_UserEnergyFlowPerDayText_1","SU_UserEnergyFlowPerHourText_1","SU_UserEnergyFlowPerMinuteText_1","SU_UserEnergyFlowPerSecondText_1"),
new RefreshParametersAttribute("DISP_Value03_100Percent_1","DISP_Value01_0Percent_1","HO_TvValue_1","FLOW_Out10Value_1","PFS_StateSwitchOnValue_1","FLOW_Out9Value_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","CO_Input04mA_1","CO_Input04mA_2","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","CO_Input20mA_2","FLOW_SimulationValue_1","PFS_FrequencyMaxValue_1","HO_PvValue_1","PFS_StateSwitchOffValue_1"),
new DependencyAttribute(typeof(SU_EnergyFlow_1_OfflineUnitDep),(Placeholder)7,"SU_EnergyFlow_1_Local","DISP_Value03_100Percent_1","FLOW_Out10Value_1","PFS_StateSwitchOnValue_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","HO_QvValue_1","DISP_Value01_100Percent_1","FLOW_Out9Value_1","HO_TvValue_1","HO_PvValue_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","DISP_Value01_0Percent_1","HO_SvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","CO_Input04mA_1","CO_Input04mA_2","SU_UserEnergyFlowPerSecondFactor_1","SU_UserEnergyFlowPerSecondOffset_1","SU_UserEnergyFlowPerMinuteFactor_1","SU_UserEnergyFlowPerMinuteOffset_1","SU_UserEnergyFlowPerHourFactor_1","SU_UserEnergyFlowPerHourOffset_1","SU_UserEnergyFlowPerDayFactor_1","SU_UserEnergyFlowPerDayOffset_1","DISP_InputSelector03_1","PFS_LimitCheckSelector_1","PFS_FrequencyInputSelector_1","HO_QVSelector_1","DISP_InputSelector01_1",
"HO_TVSelector_1","HO_PVSelector_1","FLOW_SimulationSelector_1","HO_SVSelector_1","CO_InputSelector_1","CO_InputSelector_2"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"EnergyFlowUnit", @"ccc8ef0d-f66f-8a1b-5567-7873755b698d", @"Energy flow unit", @"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources", @"EnergyFlowUnit_TT", @"d0e0f60a-bee4-b846-565a-967c4f767e62", @"Select energy flow unit", @"no description available"),
new UserLevelAttribute((Int32)1,(Int32)2)
			};
			// The order of entries is the order the literal lists them; no sorting or
			// de-duplication happens here.
			return attrArray;
        }

		/// <summary>
		/// Holds only four entries: an empty help link, the same 1190 default, the same
		/// Power_ENUM16 list and the same validation rule. Its array has no HART config, label,
		/// dataset affinity or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_EnergyFlow_1_Local_Attrs()
		{
			// The default and the enumeration type repeat SU_EnergyFlow_1, so both members of the
			// pair start from the same value and accept the same set.
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)1190),
new DynamicEDDEnumeratedListAttribute(typeof(Power_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return attrArray;
        }

		/// <summary>
		/// Differs from the flow units by refreshing just VTX_SpecificHeatCapacity_1. The offline
		/// dependency lists only the _Local partner and that same value parameter, with no
		/// Placeholder argument. Its global dependency also names the enthalpy-type, fluid and
		/// medium selector parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigHARTAttribute((Int16)940),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("SU_SpecificHeatCapacity_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)1205),
new ConstantEDDEnumeratedListAttribute(typeof(SpecificHeat_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_GlobalDep),"VTX_EnthalpyType_1","VTX_FluidSelectorGas_1","VTX_FluidSelectorLiquid_1","VTX_MediumSelector_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"),
new RefreshParametersAttribute("VTX_SpecificHeatCapacity_1"),
new DependencyAttribute(typeof(SU_SpecificHeatCapacity_1_OfflineUnitDep),"SU_SpecificHeatCapacity_1_Local","VTX_SpecificHeatCapacity_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"SpecificHeatCapacityUnit", @"3921346b-6171-430a-2fab-dcd8e4c2bfac", @"Specific heat capacity unit", @"no description available"),
new UserLevelAttribute((Int32)1,(Int32)2)
			};
			return attrArray;
        }

		/// <summary>
		/// Its default 1205 matches SU_SpecificHeatCapacity_1 above, so editing one default without
		/// the other leaves the pair starting from different values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_SpecificHeatCapacity_1_Local_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)1205),
new DynamicEDDEnumeratedListAttribute(typeof(SpecificHeat_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return attrArray;
        }

		/// <summary>
		/// Describes a user offset value with a HART config and edit format "6.4f", which in printf
		/// style shows 1.5 as 1.5000. FloatMinMaxRule receives the single Single argument 0.00001,
		/// and UserLevelValidityAttribute gets 5. This parameter is named in the
		/// SU_CorrVolumeFlow_1 offline dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondOff_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)930),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(Single) 0.00001),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

		/// <summary>
		/// Follows the energy-flow pattern with the StdVolumeFlow_ENUM16 list and a 1590 default.
		/// Its refresh and offline lists also include FLOW_Out3Value_1 and FLOW_LowFlowLimit_1, and
		/// the offline list ends with FLOW_FlowMonitoringSelector_1. Its global dependency omits
		/// the software-option parameter that the energy-flow and specific-heat entries include.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
		{
			// The offline dependency lists the _Local partner first, then dependent values, then
			// the user factor and offset parameters for second, minute, hour and day, then input
			// selectors.
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new CommunicationConfigHARTAttribute((Int16)859),
new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
new ConstantU16DefaultAttribute((UInt16)1590),
new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFlowPerDayText_1","SU_UserCorrVolumeFlowPerHourText_1","SU_UserCorrVolumeFlowPerMinuteText_1","SU_UserCorrVolumeFlowPerSecondText_1"),
new RefreshParametersAttribute("DISP_Value03_100Percent_1","FLOW_Out3Value_1","DISP_Value01_0Percent_1","HO_TvValue_1","PFS_StateSwitchOnValue_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","CO_Input04mA_1","CO_Input04mA_2","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","FLOW_LowFlowLimit_1","CO_Input20mA_1","CO_Input20mA_2","FLOW_SimulationValue_1","PFS_FrequencyMaxValue_1","HO_PvValue_1","PFS_StateSwitchOffValue_1"),
new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep),(Placeholder)7,"SU_CorrVolumeFlow_1_Local","DISP_Value03_100Percent_1","FLOW_Out3Value_1","PFS_StateSwitchOnValue_1","DISP_Value03_0Percent_1","PFS_FrequencyMinValue_1","HO_QvValue_1","DISP_Value01_100Percent_1","HO_TvValue_1","HO_PvValue_1","PFS_FrequencyMaxValue_1","FLOW_SimulationValue_1","DISP_Value01_0Percent_1","HO_SvValue_1","CO_Input20mA_1","CO_Input20mA_2","PFS_StateSwitchOffValue_1","FLOW_LowFlowLimit_1","CO_Input04mA_1","CO_Input04mA_2","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","DISP_InputSelector03_1","PFS_LimitCheckSelector_1","PFS_FrequencyInputSelector_1","HO_QVSelector_1","DISP_InputSelector01_1","HO_TVSelector_1","HO_PVSelector_1","FLOW_SimulationSelector_1",
"HO_SVSelector_1","CO_InputSelector_1","CO_InputSelector_2","FLOW_FlowMonitoringSelector_1"),
new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit", @"4865e4f5-bf1a-07c2-b398-a9bce7feb3e7", @"Corrected volume flow unit", @"no description available"),
new ConstantHelpAttribute(@"DeviceModelResources", @"CorrectedVolumeFlowUnit_TT", @"6d353427-0a0d-0ca4-878b-dfeef2c0d8dd", @"Select corrected volume flow unit", @"no description available"),
new UserLevelAttribute((Int32)1,(Int32)2)
			};
			return attrArray;
        }

		/// <summary>
		/// The _Local counterpart carries the same 1590 default and StdVolumeFlow_ENUM16 list,
		/// without communication, label or access-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((UInt16)1590),
new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
			return attrArray;
        }

		/// <summary>
		/// Shares the attribute set of SU_UserCorrVolumeFlowPerSecondOff_1. Only the HART number
		/// 888 sets it apart, so a change to the shared shape must be repeated in each offset
		/// factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)888),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(Single) 0.00001),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

		/// <summary>
		/// The same offset shape again, with the HART number 866 as the only difference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondOffset_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)866),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(Single) 0.00001),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

		/// <summary>
		/// The same offset shape, differing only by the HART number 894.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayOffset_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)894),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(Single) 0.00001),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

		/// <summary>
		/// Describes a user unit text limited to 14 characters twice: by the regex ^.{0,14}$ used
		/// with StringRegexValidationMatchRule and by EDDStringSizeAttribute(14). The default "User
		/// vol./h" is 11 characters, so it passes both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)889),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute(@"User vol./h"),
new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((Int32)14),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

		/// <summary>
		/// Same offset shape with HART number 936. Like the per-second offset, it is named in the
		/// SU_CorrVolumeFlow_1 offline dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
		{
			var attrArray = new DataObjectDecoratorAttributeBase[]
			{
new DeviceReadableWritableAttribute((Boolean) true, (Boolean) false),
new NotPrintableAttribute(),
new CommunicationConfigHARTAttribute((Int16)936),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(Single) 0.00001),
new UserLevelValidityAttribute((Int32)5)
			};
			return attrArray;
        }

	}
}
