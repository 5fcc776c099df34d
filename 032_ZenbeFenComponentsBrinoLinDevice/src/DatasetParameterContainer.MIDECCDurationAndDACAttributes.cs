/*
 * Builds the metadata for data objects of the DatasetParameter container, one private static
 * method per object, each returning a new array of decorator attributes. Each array sets
 * communication addressing, defaults, ranges, display formats, units, validation rules,
 * dependencies, labels and user levels. The methods take no input and share no state, so they can
 * be called in any order. They are linked only by the data object names passed as strings to
 * DependencyAttribute and RefreshParametersAttribute, and by the per-object GlobalDep and enum
 * types passed with typeof.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	#region Partial class which has DataObject decoration atributes inline
	/// <summary>
	/// Represents the BrinoLin container for entities of the DatasetParameter
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{

		/// <summary>
		/// The fields below are named by the dependency and refresh attributes in this class by
		/// their exact field name, so renaming one breaks those string references.
		/// </summary>
		/// <summary>
		/// Referenced as a dependency by every lockable parameter below, so its value gates editing
		/// across the dataset.
		/// </summary>
		/// <summary>
		/// Only dependency of the electronics temperature, whose unit is resolved at runtime rather
		/// than fixed.
		/// </summary>

		#region DataObject
		//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_ECCDuration_1
		private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
		{
			// The length 13 must equal the number of index assignments that follow. Adding an
			// attribute without raising it throws IndexOutOfRangeException, and removing one
			// without lowering it leaves a null slot in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			// Every CommunicationConfigCDIReadWriteAttribute in this class passes 91 and a zero
			// byte. Only the second number, here 117, differs, and it is distinct across all
			// eleven entries.
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(91,117,(byte)0);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html");
			// The default 2 lies inside the 0.01 to 30 range on the next line, so a change to
			// either bound must keep the default within it.
			attributes[3] = new ConstantFloatDefaultAttribute(2);
			attributes[4] = new ConstantRangeAttribute((float)0.01,(float)30);
			// This is printf-style width 6 with two decimals, so the default 2 shows as 2.00.
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d94a28b-3f60-4a02-d610-d8e90915f129", "s", "UNIT");
			// Every float entry in this class passes the same 0.00001 argument to FloatMinMaxRule.
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// Nine of the eleven entries name STD_LockingState_1. Only this one and MID_ECCOffOn_1
			// also name STD_SWOptionActiveOverview_1. The names are plain strings, so the compiler
			// does not catch a renamed target.
			attributes[8] = new DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			// Only four entries carry this level-3 affinity: this one, MID_DensityMode_1,
			// MID_ECCOffOn_1 and MID_EPDEmptyAdjustValue_1.
			attributes[9] = new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter);
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "daf594a7-7f36-3b2c-3455-1d5e4a797776", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "d2f6f2df-3f60-1c45-1a54-4e5c6a895b8b", "Enter the duration of electrode cleaning in seconds", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
			attributes[12] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_DensityMode_1
		private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
		{
			// There are nine slots and no range, format or unit. The value is typed by the
			// enumerated list, not by float bounds.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(91,230,(byte)0);
			attributes[1] = new ConstantHelpLinkAttribute("MID_DensityMode_1_1.html");
			// The default 732 is a raw ushort, not a member of DensityMode_ENUM16. Nothing in the
			// code ties it to the enumeration used two lines down, so a change to either one must
			// be matched by hand.
			attributes[2] = new ConstantU16DefaultAttribute((ushort)732);
			attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16));
			attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[5] = new DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), "STD_LockingState_1");
			attributes[6] = new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "b900ec04-7f36-3b2b-567f-6e7d7b855894", "Density source", "switch to choose external or fixed density for measurement");
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_MeasuringPeriod_1
		/// <summary>
		/// This has the same float layout as the ECC duration entry but no dataset affinity, and
		/// its user level is (1, 3) instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(91,22,(byte)0);
			attributes[1] = new ConstantHelpLinkAttribute("MID_MeasuringPeriod_1_1.html");
			// The default 60 sits inside the 50 to 1000 range below, and the 6.1f format shows it
			// as 60.0.
			attributes[2] = new ConstantFloatDefaultAttribute(60);
			attributes[3] = new ConstantRangeAttribute((float)50,(float)1000);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6b75999e-7770-3b61-1091-648c0915f923", "ms", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[7] = new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), "STD_LockingState_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "d7eee306-e2d3-bdb4-bfaf-5a546c79768a", "Measuring period", "Measuring period");
			attributes[9] = new UserLevelAttribute(1, 3);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_DACGain_1
		/// <summary>
		/// This is one of five entries with a one-argument UserLevelAttribute or
		/// UserLevelValidityAttribute of 4 plus NotPrintable. The others are the coil, demo, DAC
		/// voltage and optimizer entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(91,236,(byte)0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default 4096 lies well inside the range on the next line.
			attributes[3] = new ConstantFloatDefaultAttribute(4096);
			// ±3E+38 is just under the float limit of about 3.4E+38, so this range barely narrows
			// a float. There is no unit attribute here, unlike MID_DACVoltage_1.
			attributes[4] = new ConstantRangeAttribute((float)-3E+38,(float)3E+38);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[7] = new DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), "STD_LockingState_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Gain", "bbc1e3d2-cfb1-7293-c4ed-a655216d6686", "DAC Gain", "no description available");
			attributes[9] = new UserLevelAttribute(4);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_ElectronicsTemperature_1
		/// <summary>
		/// Unlike the constant-based entries, this one uses Dynamic default and unit attributes and
		/// depends on SU_Temperature_1 instead of STD_LockingState_1. It also carries a
		/// UserLevelValidityAttribute instead of a UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			// Only this entry and MID_ConductivityOptimizerResidual_1 carry
			// DeviceReadableWritableAttribute(true, false), and neither of them has a range
			// attribute.
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(91,20,(byte)0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new DynamicFloatDefaultAttribute((float)0);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// The unit key is given here as "_unit", with "unit" as text, unlike the fixed unit
			// keys of the other entries.
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ddb2c4b1-98a5-8c9b-78a4-64455c7b7272", "unit", "UNIT");
			attributes[7] = new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), "SU_Temperature_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "fb592f8d-4f40-23c9-c5f2-cce2c0eed5ea", "Electronic temperature", "Temperature of the electronics");
			attributes[9] = new UserLevelValidityAttribute(3);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_ECCOffOn_1
		private static DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
		{
			// Eleven slots for indexes 0 to 10. The layout mirrors MID_ECCDuration_1 without the
			// range, format and unit, because the value is an enumerated list.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(91,75,(byte)0);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html");
			// Like the density default, 33004 is a raw ushort. It is paired with OffOn_ENUM16 and
			// EDDEnumValidationRule only by sitting in the same array.
			attributes[3] = new ConstantU16DefaultAttribute((ushort)33004);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This is the same dependency pair as MID_ECCDuration_1, so both ECC entries are tied
			// to the same two names.
			attributes[6] = new DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
			attributes[7] = new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "c6ebbf07-ccb4-aabc-c8f9-b1c1484c6360", "Electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "bbc7f8df-e1a9-a3e8-acf4-b0d2bca0a07b", "Enable the cyclic electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_CoilAdjustValue_1
		/// <summary>
		/// This is the only entry here marked NotPersistent. It is also the only one using a ushort
		/// range with U16MinMaxRule instead of a float or an enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPersistentAttribute();
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(91,150,(byte)0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			// 0 to 0xffff spans every ushort value, so the range admits any 16-bit input. This
			// entry has no default attribute.
			attributes[4] = new ConstantRangeAttribute((ushort)0, (ushort)0xffff);
			attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
			attributes[6] = new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "4069652a-e751-1f25-2b19-c3a7ddb6d79b", "Coil adj. value", "production hardware adjust for coil current");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_DemoModeActive_1
		private static DataObjectDecoratorAttributeBase[] MID_DemoModeActive_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(91,259,(byte)0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default 32979 is a raw ushort paired with NoYes_ENUM16 and
			// EDDEnumValidationRule. Editing the enumeration does not update it.
			attributes[3] = new ConstantU16DefaultAttribute((ushort)32979);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(MID_DemoModeActive_1_GlobalDep), "STD_LockingState_1");
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeActive", "34263657-6751-2411-94cf-94e6d9d5b2f1", "DemoModeActive", "Switches the simulated measuring values on and off");
			attributes[8] = new UserLevelAttribute(4);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_DACVoltage_1
		/// <summary>
		/// This has the same ten-slot shape as MID_DACGain_1 but carries a Volt unit and no default
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DACVoltage_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new NotPrintableAttribute();
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(91,238,(byte)0);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// As with the DAC gain, ±3E+38 sits just under the float limit, so the range leaves
			// almost the full float span open.
			attributes[3] = new ConstantRangeAttribute((float)-3E+38,(float)3E+38);
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8a935d-6d57-d602-d50e-d8fb030f0516", "V", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[7] = new DependencyAttribute(typeof(MID_DACVoltage_1_GlobalDep), "STD_LockingState_1");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Set DAC Voltage", "2e665865-29c3-84ba-cea7-809ca093bfd5", "Set DAC Voltage", "parameter to set a DAC voltage in adjust mode");
			attributes[9] = new UserLevelAttribute(4);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_ConductivityOptimizerResidual_1
		/// <summary>
		/// This is the shortest array here, with eight slots and no default, range, unit or
		/// dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerResidual_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			// With no DependencyAttribute, this entry names no other data object, unlike the other
			// ten.
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new NotPrintableAttribute();
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(91,92,(byte)0);
			attributes[3] = new ConstantHelpLinkAttribute("");
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Residual", "9adc59de-cca0-7a63-8e83-b96c3d5d2273", "Optimizer Residual", "Testpoint for conductivity analysis function");
			attributes[7] = new UserLevelValidityAttribute(4);
			return attributes;
		}	//Decoration for constructing the metadata for DataObject:BrinoLin.Extension.Frameworks.EDDDataObjects::MID_EPDEmptyAdjustValue_1
		/// <summary>
		/// This is the only entry with a RefreshParametersAttribute and the only one depending on
		/// FLOW_MeasVarMonitoringSelector_1. Its thirteen slots tie with MID_ECCDuration_1 for the
		/// longest array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
			attributes[0] = new CommunicationConfigCDIReadWriteAttribute(91,112,(byte)0);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html");
			// The default 1000000 lies inside the range 0 to 3.4E+38 below. With the 6.0f format
			// it shows with no decimals as 1000000, seven digits, which is wider than the minimum
			// width of 6.
			attributes[3] = new ConstantFloatDefaultAttribute(1000000);
			attributes[4] = new ConstantRangeAttribute((float)0,(float)3.4E+38);
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b2899ea1-8175-2d63-4392-3f4a32725496", "Ohm", "UNIT");
			attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001);
			// The dependency order here puts FLOW_MeasVarMonitoringSelector_1 before
			// STD_LockingState_1, the reverse of where the locking name sits in the ECC entries.
			attributes[8] = new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
			// The first argument evaluates to 1000. The list names this object itself plus three
			// other EPD entries, all by string, so renaming any of them needs this list updated
			// too.
			attributes[9] = new RefreshParametersAttribute((100)*(10), "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
			attributes[10] = new DatasetAffinityAttribute(3 , _String_UpDownloadDatasetParameter);
			attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "4a45631d-e5e1-c0a2-93e2-c5c4abb5b6c6", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm");
			// The user level (1, 3) matches MID_MeasuringPeriod_1, while the other two-argument
			// entries use (1, 2).
			attributes[12] = new UserLevelAttribute(1, 3);
			return attributes;
		}
		#endregion
	}
	#endregion
}
