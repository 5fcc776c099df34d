#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

	/// <summary>
	/// <p>
	/// This class represents the DatasetParameterContainer.
	/// </p>
	/// </summary>
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		// DataObjectContainer Properties
        
        
        
        
        
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_SpecificVolume_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_SpecificVolume_1_Attrs));
        
        
        
        
        
		/// <summary>
		/// Builds the attributes of the n-C6H14 mole-percent parameter. The other mole-percent
		/// methods here (H2S, n-C7H16, n-C10H22, Ar) use the same layout: a constant 0 to 100
		/// range, a constant percent unit, the shared MolPercentX_TT help resource, a dataset
		/// affinity of 3 with _String_UpDownloadDatasetParameter, UserLevelAttribute(1, 2),
		/// NotVisibleAttribute, and no default value attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC6H14_1_Attrs()
		{
			// A new array and new attribute objects are made on each call, so a caller that
			// changes one element does not affect what the next call returns. Read printf-style,
			// the 6.3f format is width 6 with 3 decimals, so 12.5 shows as 12.500. The dependency
			// names are plain strings, so renaming a referenced parameter is not caught when
			// compiling. Unlike the H2S and Ar lists, this one does not include VTX_GasMixture_1.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(436),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentnC6H14_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"72758da7-a074-581f-1b36-6d3e6218fa17", @"%", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentnC6H14_1_GlobalDep), @"VTX_DensityCalcSelector_1", @"VTX_FluidSelectorGas_1", @"VTX_MediumSelector_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_n_C6H14", @"22badc0d-fa12-dc83-868b-c2a97aa47baa", @"Mol% n-C6H14", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"c2cdf60e-02e2-cc77-7a8a-c13e62406a83", @"Enter amount of substance for the gas mixture", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the minimum temperature value. Like the other minimum,
		/// reference and specific-volume values here, it passes true and false to
		/// DeviceReadableWritableAttribute. It also uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute and has no dataset affinity, unlike the mole-percent and inlet-run
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MediumTemperatureMin_1_Attrs()
		{
			// The unit is the dynamic kind with the placeholder text unit. The dependency list
			// names SU_Temperature_1, which the temperature reference method below also lists,
			// together with STD_SWOptionActiveOverview_1. The default is a dynamic float default
			// of 1E+03f, which is 1000. The label key MinimumValueX is shared with the gap
			// capacity minimum, and only the description text distinguishes the two.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(271),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MediumTemperatureMin_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1E+03f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"e8a2a0c7-c7c3-9e55-5f7a-953c4a7d717e", @"unit", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MediumTemperatureMin_1_GlobalDep), @"STD_SWOptionActiveOverview_1", @"SU_Temperature_1"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"adbac403-020d-0baf-c7c6-f3bcbed5c579", @"Minimum value", @"All-time minimum value of measuring tube temperature."),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the gap capacity difference minimum. It is the only method in
		/// this file with no DependencyAttribute. It is also the only one with a constant float
		/// default of 1.0f instead of a dynamic default, and its unit is the constant pF, so no
		/// entry here links it to another parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_GapCapacityDeltaMin_1_Attrs()
		{
			// Apart from the default and unit, its flags match the temperature minimum:
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
			// Unlike that value, it has no NotVisibleAttribute. With the 6.4f format, a value of
			// 1.0 shows as 1.0000.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(334),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_GapCapacityDeltaMin_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"picoFarad_pF", @"e0b988a7-ab75-8743-5e63-556875452874", @"pF", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinimumValueX", @"deb5de04-0125-e4ab-a8d0-eda7c6d93837", @"Minimum value", @"All-time minimum value of gap capacity difference"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the second temperature reference value. Its
		/// UserLevelValidityAttribute is 3, the highest in this file; the minimum and
		/// specific-volume values use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_TemperatureRefPT2_1_Attrs()
		{
			// Its only dependency is SU_Temperature_1, and it uses a dynamic unit. The temperature
			// minimum has the same pairing, so a change to either method's unit handling likely
			// belongs in both. The default is a dynamic float default of 0.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(323),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9482a4b9-a285-5247-3072-9b7e618b2b37", @"unit", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_TemperatureRefPT2_1_GlobalDep), @"SU_Temperature_1"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureReferenceX_2", @"55395c5f-6737-f1b3-beb0-c689c1a6d7c3", @"Temperature reference 2", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the specific volume value. Its dependency list names
		/// SU_SpecificVolume_1, the enumerated data object declared as a field at the top of this
		/// class. The link between the two is only that string name, not a reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_SpecificVolume_1_Attrs()
		{
			// Like the temperature minimum, it uses DeviceReadableWritableAttribute(true, false),
			// NotVisibleAttribute and UserLevelValidityAttribute(1), along with a dynamic default
			// of 0 and a dynamic unit. Its HART number, 1332, is the only four-digit one in this
			// file.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1332),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_SpecificVolume_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9ba58c98-9162-7e68-656f-9e2420260c34", @"unit", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_SpecificVolume_1_GlobalDep), @"SU_SpecificVolume_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SpecificVolume", @"ded6dee5-e81a-0dbb-b8bf-51505a785e71", @"Specific volume", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the H2S mole-percent parameter, using the mole-percent layout
		/// described at the n-C6H14 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentH2S_1_Attrs()
		{
			// Its dependency list has six names: the five that the alkane mole-percent methods
			// share, plus VTX_GasMixture_1, which only this method and the Ar method include. The
			// constant range is 0 to 100, so a value such as 100.5 falls outside it. With the 6.3f
			// format, 0.5 shows as 0.500.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(441),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentH2S_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"72758da7-7a63-7536-1b61-330d03f2fa17", @"%", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentH2S_1_GlobalDep), @"VTX_DensityCalcSelector_1", @"VTX_FluidSelectorGas_1", @"VTX_GasMixture_1", @"VTX_MediumSelector_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_H2S", @"f3cddc09-0cde-bc74-777f-7f38757b366f", @"Mol% H2S", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"d5cdf21f-cec2-c98a-1b61-5b7c6f436089", @"Enter amount of substance for the gas mixture", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the n-C7H16 mole-percent parameter. Its HART number, 437, is
		/// next to n-C6H14's 436. Its dependency list has the same five names as n-C6H14 and
		/// n-C10H22, without VTX_GasMixture_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC7H16_1_Attrs()
		{
			// The entries follow the shared mole-percent layout one for one. Only the HART number,
			// help link file name, resource identifiers and label text differ. Resource keys such
			// as MolPercentX_n_C7H16 and the help link name are passed as strings, so when an
			// array is copied for another component, each of them must be changed by hand.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(437),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentnC7H16_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"72758da7-a074-591f-1b38-6d3e6218fa17", @"%", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentnC7H16_1_GlobalDep), @"VTX_DensityCalcSelector_1", @"VTX_FluidSelectorGas_1", @"VTX_MediumSelector_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_n_C7H16", @"24badc0d-fa12-dc84-868b-c4a97aa57baa", @"Mol% n-C7H16", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"c2cdf60e-02e2-cd77-7a8c-c13e62406a83", @"Enter amount of substance for the gas mixture", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the n-C10H22 mole-percent parameter, with HART number 447,
		/// using the same layout and five-name dependency list as n-C6H14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC10H22_1_Attrs()
		{
			// The label key MolPercentX_n_C10H22 and the help link file name are the only readable
			// strings that differ from the other alkane entries. The range, format, unit kind,
			// rule, dataset affinity and user level are the same as theirs.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(447),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentnC10H22_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"72758da7-a074-5307-3234-406c34522017", @"%", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentnC10H22_1_GlobalDep), @"VTX_DensityCalcSelector_1", @"VTX_FluidSelectorGas_1", @"VTX_MediumSelector_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_n_C10H22", @"3909f900-0a10-d378-8a9b-b18bc4837687", @"Mol% n-C10H22", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"deb8e91d-00d9-c17b-8a93-94c034524886", @"Enter amount of substance for the gas mixture", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the straight inlet run length. Unlike the mole-percent values,
		/// its range comes from a DynamicRangeAttribute (0 to 65.6168), and its unit is dynamic,
		/// with SU_Length_1 in the dependency list. It has no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_InletLength_1_Attrs()
		{
			// It shares the dataset affinity and UserLevelAttribute(1, 2) of the mole-percent
			// values, and it lists STD_LockingState_1 but not STD_SWOptionActiveOverview_1. The
			// dynamic default of 0 sits at the low end of the range. With 6.4f, a length of 3.25
			// shows as 3.2500.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(325),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_InletLength_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 65.6168f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"776f5092-a79f-7e65-1e28-550a1c311d19", @"unit", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_InletLength_1_GlobalDep), @"SU_Length_1", @"STD_LockingState_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InletRun", @"c96c8093-97a6-8a0a-4544-8e536a834d8e", @"Inlet run", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"InletRun_TT", @"d3c5d1aa-9690-5336-3370-7671775a7f5f", @"Define length of the straight inlet run", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
        
		/// <summary>
		/// Builds the attributes of the Ar mole-percent parameter. Its HART number, 258, is the
		/// lowest in this file and lies outside the 436 to 447 span of the other mole-percent
		/// numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] VTX_MolPercentAr_1_Attrs()
		{
			// Its dependency list matches the H2S list, including VTX_GasMixture_1. Changes to
			// either list are best made in both, so that the two gas-mixture components stay
			// alike.
			return new DataObjectDecoratorAttributeBase[] 
					{
						new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(258),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"VTX_MolPercentAr_1_1.html"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 100f),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"72758da7-73a3-8108-4927-0e0d03f2fa17", @"%", @"UNIT"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
						new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MolPercentAr_1_GlobalDep), @"VTX_DensityCalcSelector_1", @"VTX_FluidSelectorGas_1", @"VTX_GasMixture_1", @"VTX_MediumSelector_1", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MolPercentX_Ar", @"e4cfe50f-efde-deaa-175a-6d5a725f4b7c", @"Mol% Ar", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"MolPercentX_TT", @"d7d6f803-cef7-d508-494f-7d7953586d7a", @"Enter amount of substance for the gas mixture", @"no description available"),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
					};
		}
    }
}
#pragma warning restore 1591
