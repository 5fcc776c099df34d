/*
 * Declares part of DatasetParameterContainer: public data-object fields, plus private static
 * factories that each return the decorator attribute array for one named parameter. Each factory
 * allocates an array of exact length, fills every slot in index order and returns it. The fields
 * pass a factory as a method group, so each data object gets a delegate, not a prebuilt array.
 * Several attributes name other parameters by plain strings, so the link between a field and a
 * factory is only matching text, which the compiler never checks. The factories share no state and
 * need no call order, and each call builds a new array.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// The constructor gets a delegate made from the method group, not an array; each shown
		/// factory builds a new array per call. Other factories here name this field by the string
		/// "FLOW_MeasVarMonitoringSelector_1" in dependencies, so renaming it needs those strings
		/// changed by hand.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_MeasVarMonitoringSelector_1_Attrs);

		

		
		/// <summary>
		/// Its factory's refresh attribute lists this field and the state, empty-adjust and
		/// full-adjust fields declared here, by name string.
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustControl_1 = new EDDEnumerated16DataObject(MID_EPDAdjustControl_1_Attrs);

		
		/// <summary>
		/// Float data object, one of the values named in the adjust-control refresh list, so its
		/// string there must keep matching this field name.
		/// </summary>
		public EDDFloatDataObject MID_EPDFullAdjustValue_1 = new EDDFloatDataObject(MID_EPDFullAdjustValue_1_Attrs);

		
		public EDDFloatDataObject MID_EPDEmptyAdjustValue_1 = new EDDFloatDataObject(MID_EPDEmptyAdjustValue_1_Attrs);

		
		/// <summary>
		/// Enumerated state object, also named in the adjust-control refresh list. Like its
		/// neighbours, it is built from a method group.
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustState_1 = new EDDEnumerated16DataObject(MID_EPDAdjustState_1_Attrs);

		

		

		
		/// <summary>
		/// Builds 11 attributes for the medium-temperature minimum. Unlike most factories here, it
		/// uses dynamic rather than constant variants for its default, range and unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs()
		{
			// The length must equal the number of slots filled below. A larger array leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first index past the end.
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[11];
			_value[0] = new CommunicationConfigCDIReadWriteAttribute(91, 81);
			_value[1] = new NotVisibleAttribute();
			_value[2] = new ConstantHelpLinkAttribute("MID_MediumTemperatureMin_1_1.html");
			// The integer literal 1000 converts implicitly to the float parameter the constructor
			// takes.
			_value[3] = new DynamicFloatDefaultAttribute(1000);
			// Both bounds are float literals (F suffix), symmetric around zero and close to the
			// largest float magnitude.
			_value[4] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
			_value[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			// The same rule type and 1E-05F argument are repeated by every float parameter in this
			// document.
			_value[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "85b9c9be-938a-607a-666b-49806f7c6a47", "unit", "UNIT");
			// Depends on three parameters, given by name strings after the dependency type. Those
			// names must stay spelled as the target fields are.
			_value[8] = new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1", "MID_TemperatureSensorType_1");
			_value[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "a9f40408-00db-bdb2-c4eb-bdd8c3772f5f", "Minimum value", "All-time minimum value of measuring tube temperature.");
			_value[10] = new UserLevelAttribute(1, 4);
			return _value;
		}

		
		/// <summary>
		/// Marked not persistent and not printable. Its range is given as a constant, from -3E+38F
		/// to 3E+38F, with no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[11];
			// Attribute order differs between factories, such as persistence flags before the
			// communication pair here. The index only sets array position.
			_value[0] = new NotPersistentAttribute();
			_value[1] = new NotPrintableAttribute();
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 146);
			_value[3] = new ConstantHelpLinkAttribute("");
			// Symmetric constant bounds. Any float of magnitude up to 3E+38 passes, while larger
			// finite values such as 3.4E+38 fall outside.
			_value[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
			_value[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7b6aa091-7175-4971-4598-2d782a763324", "V", "UNIT");
			_value[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[8] = new DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep), "STD_LockingState_1");
			_value[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E1", "3b655439-1848-213d-c62f-fea9cbabc39c", "Offs. low E1", "no description available");
			_value[10] = new UserLevelAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// Same layout as the low-electrode offset factory, but with a constant default and a range
		/// bounded below by zero.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[11];
			_value[0] = new NotPersistentAttribute();
			_value[1] = new NotPrintableAttribute();
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 140);
			_value[3] = new ConstantHelpLinkAttribute("");
			// The default 1 lies inside the 0 to 3E+38 range two lines below, so the preset value
			// passes the min/max rule.
			_value[4] = new ConstantFloatDefaultAttribute(1);
			_value[5] = new ConstantRangeAttribute(0, 3E+38F);
			_value[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[8] = new DependencyAttribute(typeof(MID_GainLowElectrode2_1_GlobalDep), "STD_LockingState_1");
			_value[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E2", "2110697f-6d04-d6e6-c2b2-bbb2c08bcff5", "Gain low E2", "no description available");
			_value[10] = new UserLevelAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// Largest factory here at 13 attributes. It adds a dataset affinity and a separate help
		/// text to the usual label and unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[13];
			_value[0] = new CommunicationConfigCDIReadWriteAttribute(91, 115);
			_value[1] = new NotVisibleAttribute();
			_value[2] = new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html");
			// The default 50 sits in the middle of the 0 to 100 percent range set on the next
			// line.
			_value[3] = new ConstantFloatDefaultAttribute(50);
			_value[4] = new ConstantRangeAttribute(0f, 100f);
			_value[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			_value[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6c94a090-6d32-3627-d61d-d9f9fb15f528", "%", "UNIT");
			_value[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			// Depends on the monitoring selector field declared at the top and on
			// STD_LockingState_1, both referenced only by string.
			_value[8] = new DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
			// Passes the class member _String_UpDownloadDatasetParameter together with the number
			// 3.
			_value[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			_value[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "d3f409ea-d4a8-0d46-4489-4f5e4b735380", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
			_value[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "d10ce1e0-b191-8aa9-4e86-4e5d64656584", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent.");
			_value[12] = new UserLevelAttribute(1, 2);
			return _value;
		}

		
		/// <summary>
		/// Its 8 attributes hold no dependency and no label help. Validity is set by
		/// UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[8];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new CommunicationConfigCDIReadWriteAttribute(91, 159);
			_value[2] = new ConstantHelpLinkAttribute("");
			// The cast makes 576 a UInt16, which picks the 16-bit default constructor; 576 fits in
			// the 0 to 65535 range.
			_value[3] = new ConstantU16DefaultAttribute((UInt16) 576);
			_value[4] = new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16));
			_value[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			_value[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "1bf2df14-05c3-aac3-cac3-f7f9bfc17dd8", "AC mains synchronisation", "if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone.");
			_value[7] = new UserLevelValidityAttribute(3);
			return _value;
		}

		
		/// <summary>
		/// Seven attributes with a display format and float rule, but no label, default or range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_VCore2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[7];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new NotPrintableAttribute();
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 253);
			_value[3] = new ConstantHelpLinkAttribute("");
			_value[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[6] = new UserLevelValidityAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// Six attributes, the fewest here, with a U8 min/max rule instead of the float rule and no
		/// display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MSPError_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[6];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new NotPrintableAttribute();
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 241);
			_value[3] = new ConstantHelpLinkAttribute("");
			_value[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
			_value[5] = new UserLevelValidityAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// One of only two factories that call the three-argument communication constructor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[7];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new NotPrintableAttribute();
			// The (byte) cast on the third argument selects that overload. Without it, 0 would be
			// an int literal.
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 270, (byte)0);
			_value[3] = new ConstantHelpLinkAttribute("");
			_value[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[6] = new UserLevelValidityAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// Carries a unit in milliseconds and a long label description, but no default or range
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[8];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new CommunicationConfigCDIReadWriteAttribute(91, 160);
			_value[2] = new ConstantHelpLinkAttribute("");
			_value[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "c8f31ba1-806a-4569-25a7-7a8168756433", "ms", "UNIT");
			_value[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "e34a1a87-7a53-1a28-ccad-d5ebe2ecd5e8", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time.");
			_value[7] = new UserLevelValidityAttribute(3);
			return _value;
		}

		
		/// <summary>
		/// Same structure as the coil-regulation-error factory, including the three-argument
		/// communication call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MSPTimeoutCP_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[7];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new NotPrintableAttribute();
			// Second use of the byte-cast overload; the other calls in this document pass two
			// numbers only.
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 256, (byte)0);
			_value[3] = new ConstantHelpLinkAttribute("");
			_value[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[6] = new UserLevelValidityAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// Builds the attributes for the adjust-control enumeration. It is the only factory here
		/// with a refresh attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustControl_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[12];
			_value[0] = new NotPersistentAttribute();
			_value[1] = new CommunicationConfigCDIReadWriteAttribute(91, 127);
			_value[2] = new NotVisibleAttribute();
			_value[3] = new ConstantHelpLinkAttribute("MID_EPDAdjustControl_1_1.html");
			// The cast turns 32823 into a UInt16, which is still inside 0 to 65535; the enum
			// validation rule below checks values against EPDAdjustControl_ENUM16.
			_value[4] = new ConstantU16DefaultAttribute((UInt16) 32823);
			_value[5] = new ConstantEDDEnumeratedListAttribute(typeof(EPDAdjustControl_ENUM16));
			_value[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Uses the same two dependency names as the EPD threshold factory, so both react to
			// the same parameters.
			_value[7] = new DependencyAttribute(typeof(MID_EPDAdjustControl_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
			// The first argument is 1000, followed by four name strings that match the fields
			// declared at the top. A renamed field stays unrefreshed without any compiler error.
			_value[8] = new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
			_value[9] = new ConstantLabelAttribute("DeviceModelResources", "NewAdjustment", "cefcdd1c-03e6-b3c4-d171-1749236c7262", "New adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
			_value[10] = new ConstantHelpAttribute("DeviceModelResources", "NewAdjustment_TT", "d9e0130f-efd8-b4e2-95a2-8d355d84477f", "Select type of adjustment", "Trigger to start empty or full adjust for EmptyPipeDetection");
			_value[11] = new UserLevelAttribute(2);
			return _value;
		}

		
		/// <summary>
		/// Eight attributes; like the other read-only-style entries, it starts with
		/// DeviceReadableWritableAttribute(true, false).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[8];
			_value[0] = new DeviceReadableWritableAttribute(true, false);
			_value[1] = new NotPrintableAttribute();
			_value[2] = new CommunicationConfigCDIReadWriteAttribute(91, 247);
			_value[3] = new ConstantHelpLinkAttribute("");
			_value[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			_value[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
			_value[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating P", "b3e2c8f7-b8e2-a6d1-bff0-df88c452687f", "Coating P", "Testpoint for coating detection");
			_value[7] = new UserLevelValidityAttribute(4);
			return _value;
		}

		
		/// <summary>
		/// The only string parameter here. Its default, regex and size attributes together limit
		/// the value to 126 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _value = new DataObjectDecoratorAttributeBase[9];
			_value[0] = new NotPrintableAttribute();
			_value[1] = new CommunicationConfigCDIReadWriteAttribute(91, 107);
			_value[2] = new ConstantHelpLinkAttribute("");
			// The default is one space, not empty. Its length of 1 satisfies the 0 to 126 pattern
			// below.
			_value[3] = new ConstantStringDefaultAttribute(" ");
			// With .NET regex rules, "." matches any character but a newline. For example, 127
			// characters fail, as does a value containing a line break, while an empty string
			// passes.
			_value[4] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
			_value[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			_value[6] = new EDDStringSizeAttribute(126);
			// Depends only on STD_LockingState_1, like the electrode offset and gain factories.
			_value[7] = new DependencyAttribute(typeof(MID_MassFlowAssignable_1_GlobalDep), "STD_LockingState_1");
			_value[8] = new UserLevelAttribute(4);
			return _value;
		}
	}
}
