/*
 * Supplies, for thirteen read-only device parameters of this partial container, the decorator
 * attributes that describe each one: a HART communication number, a default value, a display
 * format or enum type, a unit, a validation rule, a label and a user level. Each private static
 * method builds a new array on every call, so no two callers share an array instance. Float
 * entries pair a float default with a FloatMinMaxRule constraint, and the two enumerated entries
 * pair a 16-bit default with an enum type and EDDEnumValidationRule. Every entry with a Dynamic
 * default, format or unit also carries a DependencyAttribute that names the parameters it depends
 * on.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{




		/// <summary>
		/// Float debug value with a constant default of 4 and the finest display format in this
		/// group, "6.5f". Its user level is 3, which it shares only with
		/// SBS_CouplingEchoCorrection_1; every other entry here uses 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
		{
			// The size in brackets must equal the number of initializers, or the compiler rejects
			// the array. When adding or removing an attribute in any builder here, change this
			// count as well.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1848),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "713d531d-a382-5763-5b6c-798a5b0f2a1f", "Debug value", "debug value"),
				new UserLevelValidityAttribute((uint)3u)
			};
		}

		/// <summary>
		/// One of two entries marked NotVisibleAttribute; the other is SBS_EopShift_1. Its default,
		/// format and millivolt unit are all constant, yet it still declares a dependency on
		/// SB_MeasurementMode_1 through its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_InterfaceCriteriumThreshold_1_Attrs()
		{
			// Twelve attributes: the usual float set plus NotVisibleAttribute and a
			// DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1836),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "cda5a7c9-0a7f-795f-707a-719369846b9f", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SBS_InterfaceCriteriumThreshold_1_GlobalDep), "SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "5d3a0c07-6966-d0d7-ddc9-ebedceb1fbd2", "Interface criterion", "Criterium threshold for interface detection [mV]"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Constant-unit amplitude in millivolts, shown with "6.0f". Its shape matches the relative
		/// amplitude builder below; only the HART number, the resource identifiers and the label
		/// text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEchoAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1820),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b66b-747f-7667-7a6462627531", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "634f07bb-23f1-8dd0-f3d8-b801aad3a4f3", "Absolute echo amplitude", "absolute echo amplitude [mVdB]"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Enumerated parameter. The default 32989 is given as an unsigned 16-bit value, and
		/// checking goes through EDDEnumValidationRule against FoundTargets_ENUM16 instead of a
		/// float range rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs()
		{
			// No display format or unit entry here, because the enumerated list takes their place.
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1835),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "867f530a-9d66-537b-8668-4f765e848192", "Found echoes", "found targets / echos"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// The default, the display format and the unit all use Dynamic variants. This matches its
		/// DependencyAttribute, which names SU_DecimalPlacesLength_1 and SU_Length_1 together with
		/// SBS_NotFilteredDistance_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[11]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1841),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "86897370-905b-6980-7671-7f4302394f5d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_NotFilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "e2c4c2be-18e5-9ed2-efaf-a1f8c1db8d88", "Unfiltered distance", "not filtered distance [mm]"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// The format is a constant "6.2f", but the default and the unit are Dynamic and depend
		/// only on SU_Length_1. The down-view builder below is identical apart from its HART
		/// number, unit identifier and dependency type. Neither window builder includes a
		/// ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1853),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e569164-6c8f-865c-7578-2a4e35254c3f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Hidden like SBS_InterfaceCriteriumThreshold_1. It has the longest dependency list in
		/// this group: SU_DecimalPlacesLength_1, SU_Length_1 and SB_TbrEopOn_1 all feed
		/// SBS_EopShift_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs()
		{
			// The twelve attributes here are the dynamic float set plus NotVisibleAttribute and a
			// label.
			return new DataObjectDecoratorAttributeBase[12]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1832),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25123027-5e49-27fc-17f4-d61e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_TbrEopOn_1"),
				new ConstantLabelAttribute("DeviceModelResources", "EopShift", "71516349-9188-4c6c-87e8-0e28fa1714ea", "EOP shift", "end-of-probe shift [mm]"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// One of two builders without NotPersistentAttribute; the other is
		/// SBS_CouplingEchoCorrection_1. It uses a constant decibel unit and has no
		/// ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_PresentFirstEchoAnchor_1_Attrs()
		{
			// Eight attributes, the fewest of any builder here, because it lacks both
			// NotPersistentAttribute and a label.
			return new DataObjectDecoratorAttributeBase[8]
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1980),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "79454652-b952-7e5f-7e6a-86921578927e", "dB", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Built from the same attribute set as the two window builders: a constant "6.2f" format,
		/// a Dynamic default and unit, and a dependency on SU_Length_1 through its own GlobalDep
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CalculatedLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1855),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-2a2b23462135", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), "SU_Length_1"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Counterpart of the absolute amplitude builder, with the same constant millivolt unit
		/// key, "milliVolt_mV", under a different resource identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_RelativeEchoAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1845),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7441505a-b67c-7778-686f-6e6662627531", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "RelativeEchoAmplitude", "5c410faf-25f1-9ed3-ecca-c0f4acd3b5f6", "Relative echo amplitude", "relative echo amplitude [mVdB]"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Mirror of SBS_DynPosWindowUpView_1_Attrs. Keep the two in step when changing either
		/// format or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[10]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1852),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a36a-b28f-424d-8172-73a235144b60", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}

		/// <summary>
		/// Its label resource key is PresentFineZeroDistanceCorrection, not a name derived from the
		/// method. Code that looks labels up should use that key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_CouplingEchoCorrection_1_Attrs()
		{
			// No NotPersistentAttribute here, and user level 3. The Dynamic default, format and
			// unit depend on SU_DecimalPlacesLength_1 and SU_Length_1.
			return new DataObjectDecoratorAttributeBase[10]
			{
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1825),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "977593a0-e49c-7564-3b3a-7e9576674b5b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SBS_CouplingEchoCorrection_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "60550c1c-826c-cf42-6d47-415f49140d45", "Present fine zero distance correction", "no description available"),
				new UserLevelValidityAttribute((uint)3u)
			};
		}

		/// <summary>
		/// Second enumerated entry. Its default is 194, stored as an unsigned 16-bit value and
		/// validated against SignalQuality_ENUM16. The label key SignalQuality differs from the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[9]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigHARTAttribute(1839),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(194),
				new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "f2aede9b-17f2-d3ee-633a-7a8463778889", "Signal quality", "measurement quality"),
				new UserLevelValidityAttribute((uint)1u)
			};
		}
	}
}
