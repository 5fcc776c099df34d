/*
 * Builds the decorator attribute arrays for a set of data objects in a partial container class.
 * Each private static method allocates a fixed-size array, fills every slot with newly built
 * attribute objects, and returns it. The attributes cover read and write access, communication
 * addressing, defaults, enumeration or string validation, units, dependencies, texts and user
 * levels. The methods share no state and none calls another, so they can run in any order and
 * repeat calls give independent arrays. Several objects refer to each other only by name strings
 * in their dependency and refresh lists, so a rename must be repeated in every list that quotes
 * it.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Xml.Serialization;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#pragma warning disable CS0067
			
		/// <summary>
		/// Attributes of data object SPV_CurrentEventCategorySeparated_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			// Eight slots, indices 0 to 7, each assigned once below. The size must equal the
			// number of assignments: one assignment too many throws IndexOutOfRangeException, and
			// a slot never assigned stays null in the returned array.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, (ushort)35, (ushort)119, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantU8DefaultAttribute(value:16);
			
			// Enumeration types               
			decoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			// Pairs with the enumerated list in slot 4, naming the validation rule as a type.
			// SPV_DiagItem2EventCategory_1 and SPV_DiagItem5EventCategory_1 repeat this exact U8
			// default, list type and rule in slots 3 to 5.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    
			// Local texts
			decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "076e5a7d-66b2-a39e-b5ca-eeebf3d0d7e3", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory");

			// EDD Validity
			decoratorAttributes[7] = new UserLevelValidityAttribute(userlevel:1);			

			// A new array and new attribute objects are created on every call, so a caller can
			// keep or change the result without affecting later calls.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_TemperaturPointerAverage_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
		{
			// Ten slots, because this object adds a display format, a unit and a dependency to the
			// access, communication, help, default, range, label and user-level entries used
			// elsewhere.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 81, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new DynamicFloatDefaultAttribute(value:-273.15f);
			
			// EDD
			decoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute(format:"6.1f");

			// Ranges
			decoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
    
			// Uses the same five-string shape as the label attributes: resource set, key,
			// identifier and display text, then a fifth string. Here that fifth string is UNIT,
			// where a label carries a description.
			decoratorAttributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbfc1db1-a77e-9698-89c0-5e7f68464099", "unit", "UNIT");
			// Links this object to SU_Temperature_1 through the
			// SPV_TemperaturPointerAverage_1_GlobalDep type. The names are plain strings that
			// nothing checks here, so they must match an existing data object name exactly.
			decoratorAttributes[7] = new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[]{"SU_Temperature_1"});

			// Local texts
			decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "d0f2c8e8-d0ea-b6df-b7fa-a1dfcae6d9d9", "Average value", "Schleppzeiger Temperatur (IO-Module)");

			// EDD Validity
			decoratorAttributes[9] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 9 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_ClampingVoltagePointerAverage_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
		{
			// Eight slots. Unlike the temperature average, this object sets no default and uses a
			// constant unit with no dependency, so the label and user level move up to slots 6 and
			// 7.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 82, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");
			
			// EDD
			decoratorAttributes[3] = new ConstantEDDEditDisplayFormatAttribute(format:"6.0f");

			// Unit Settings
			decoratorAttributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "bf070208-dace-7fb1-9aa2-6587697e4092", "V", "UNIT");
			
			// Ranges
			decoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
    

			// Local texts
			decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "2b3b737c-61d1-a98f-a0c0-e1dae7d9d3c0", "Average value", "no description available");

			// EDD Validity
			decoratorAttributes[7] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 7 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_DiagnoseListeItemsNeedUpdate_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			// Six slots, the smallest array in this file. It has access, communication, help, a
			// range rule, a refresh list and a user level, but no default, enumeration or label.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, (ushort)35, (ushort)118, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");

			// Ranges
			decoratorAttributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
    
			// Two of these names, SPV_CurrentTimestamp_1 and SPV_DiagItem4Timestamp_1, are built
			// in this file. Their own refresh attributes name event category and union objects in
			// turn.
			decoratorAttributes[4] = new RefreshParametersAttribute(parameterNames:new string[]{"SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"}); // Always perform explicit rechecks (also when there are no value changes) on these parameters.

			// EDD Validity
			decoratorAttributes[5] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 5 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_SimulateDiagCode_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
			// Ten slots with no accessor attribute. Communication therefore sits in slot 0 and
			// every later entry is one index lower than in the read-only objects above.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// CommunicationDecoratableAttributes
			decoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(35, 143, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[1] = new ConstantHelpLinkAttribute(@"SPV_SimulateDiagCode_1_1.html");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[2] = new ConstantU32DefaultAttribute(value:33004u);
			
			// Enumeration types               
			decoratorAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DiagCodeSimulation_ENUM32));
			// Pairs with the dynamic enumerated list in slot 3. The same EDDEnumValidationRule
			// type serves both the constant and the dynamic lists in this file.
			decoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    
			// SPV_ResetTrackingPointer_1 and SPV_Diag302_SevStatusClass_1 also depend on
			// STD_LockingState_1, each through its own dependency type.
			decoratorAttributes[5] = new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[]{"STD_LockingState_1"});
			// A second dependency in the same array, with its own type and no name list. An array
			// may carry more than one DependencyAttribute, each in its own slot.
			decoratorAttributes[6] = new DependencyAttribute(typeof(SimulationDiagnosisListDependency));

			// Local texts
			decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "0e3a6872-6bbc-96c6-b7e6-9ee1cfecc8f8", "Simulation diagnostic event", "no description available");
			// Uses the same five-string shape as the label in slot 7: resource set, key,
			// identifier, display text and description.
			decoratorAttributes[8] = new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "176b6977-152c-1c3b-0d4a-41543d2f32be", "Select a diagnostic event for the simulation process that is activated", "no description available");

			// EDD Validity
			decoratorAttributes[9] = new UserLevelAttribute(1);			

			// The array is complete, with slots 0 to 9 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_ResetTrackingPointer_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
		{
			// Nine slots. This object has no accessor attribute, so communication is in slot 0 as
			// with SPV_SimulateDiagCode_1.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[9];

			// CommunicationDecoratableAttributes
			decoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(35, 85, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[1] = new ConstantHelpLinkAttribute(@"");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[2] = new ConstantU16DefaultAttribute(value:33004);
			
			// Enumeration types               
			decoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16));
			// Pairs with the ResetTrackingPointer_ENUM16 list in slot 3. The U16 default of 33004
			// in slot 2 fits the ushort range of 0 to 65535, and the same number appears as the
			// U32 default of SPV_SimulateDiagCode_1.
			decoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    
			// Uses the same STD_LockingState_1 name as the simulation and diagnostic-behaviour
			// objects in this file.
			decoratorAttributes[5] = new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep), new string[]{"STD_LockingState_1"});
			// The list includes this object's own name and both average objects built in this
			// file, SPV_TemperaturPointerAverage_1 and SPV_ClampingVoltagePointerAverage_1, next
			// to the min and max objects.
			decoratorAttributes[6] = new RefreshParametersAttribute(parameterNames:new string[]{"SPV_ClampingVoltagePointerAverage_1","SPV_ClampingVoltagePointerMax_1","SPV_ClampingVoltagePointerMin_1","SPV_ResetTrackingPointer_1","SPV_TemperaturePointerMax_1","SPV_TemperaturePointerMin_1","SPV_TemperaturPointerAverage_1"}); // Always perform explicit rechecks (also when there are no value changes) on these parameters.

			// Local texts
			decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1ee60408-03bf-9cd6-a7ee-e7d4cce28be2", "Reset min/max values", "no description available");

			// EDD Validity
			decoratorAttributes[8] = new UserLevelAttribute(2);			

			// The array is complete, with slots 0 to 8 all set. The user level here is 2, where
			// the simulation object above uses 1.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_Diag302_SevStatusClass_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs()
		{
			// Nine slots, with no accessor attribute, so communication is in slot 0.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[9];

			// CommunicationDecoratableAttributes
			decoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(35, 149, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[1] = new ConstantHelpLinkAttribute(@"SPV_Diag302_SevStatusClass_1_1.html");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[2] = new ConstantU8DefaultAttribute(value:2);
			
			// Enumeration types               
			decoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarning_ENUM8));
			// Pairs with the EventClassAlarmWarning_ENUM8 list in slot 3 and checks a value
			// against it. The U8 default of 2 in slot 2 uses the same byte-wide type.
			decoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    
			// Depends on STD_LockingState_1 through a dependency type of its own.
			decoratorAttributes[5] = new DependencyAttribute(typeof(SPV_Diag302_SevStatusClass_1_GlobalDep), new string[]{"STD_LockingState_1"});

			// EDD
			decoratorAttributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

			// Local texts
			decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_302", "fd363a97-3558-043b-e51a-ead8c8989a82", "Assign behavior of diagnostic no. 302", "no description available");

			// EDD Validity
			decoratorAttributes[8] = new UserLevelAttribute(1, 2);			

			// The array is complete, with slots 0 to 8 all set. The UserLevelAttribute here takes
			// two levels, 1 and 2, as SPV_Version_1 does.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_DiagItem2EventCategory_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			// Eight slots laid out exactly like SPV_CurrentEventCategorySeparated_1. Only the
			// communication arguments and the label differ.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 64, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantU8DefaultAttribute(value:16);
			
			// Enumeration types               
			decoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			// Validates against the EventCategory_ENUM8 list in slot 4. That list and the U8
			// default of 16 are the same as in the other event category objects.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    

			// Local texts
			decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "f4e1af26-eae7-cb7f-b3f9-c9d5d9d0f7c8", "Event category 2", "no description available");

			// EDD Validity
			decoratorAttributes[7] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 7 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_Version_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
		{
			// Seven slots, with no accessor attribute and no default, so communication is in slot
			// 0.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			// CommunicationDecoratableAttributes
			decoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute(35, 7, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[1] = new ConstantHelpLinkAttribute(@"");
			// Spans 0 to 255, every value a byte can hold, so this range excludes no byte value.
			decoratorAttributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);

			// Ranges
			decoratorAttributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			// A dependency with only a type and no name list, like the second dependency of
			// SPV_SimulateDiagCode_1.
			decoratorAttributes[4] = new DependencyAttribute(typeof(SPV_Version_1_GlobalDep));

			// Local texts
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "None", "564f8487-8f79-48f8-f023-fa18070c001a", "None", "no description available");

			// EDD Validity
			decoratorAttributes[6] = new UserLevelAttribute(1, 2);			

			// The array is complete, with slots 0 to 6 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_DiagListItem3Union_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
		{
			// Nine slots. A U32 default of 0 goes with the DeviceStates_ENUM32 list, and a
			// diagnosis dependency covers the whole family of union names.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[9];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 78, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantU32DefaultAttribute(value:0u);
			
			// Enumeration types               
			decoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// Validates the value against the DeviceStates_ENUM32 list set in slot 4.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    
			// Ten names: five categories (Failure, Check, Maintenance, Out_Of_Specification and
			// NotCategorized), each listed in a plain _Local form and an _MI form. Adding a
			// category means adding both names.
			decoratorAttributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new string[]{"Failure_DiagListItem3Union_Local","Check_DiagListItem3Union_Local","Maintenance_DiagListItem3Union_Local","Out_Of_Specification_DiagListItem3Union_Local","Failure_DiagListItem3Union_Local_MI","Check_DiagListItem3Union_Local_MI","Maintenance_DiagListItem3Union_Local_MI","Out_Of_Specification_DiagListItem3Union_Local_MI","NotCategorized_DiagListItem3Union_Local","NotCategorized_DiagListItem3Union_Local_MI"});

			// Local texts
			decoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "ccce080e-01b2-a1ca-cdd8-cc992c4e3e88", "Diagnostics 3", "no description available");

			// EDD Validity
			decoratorAttributes[8] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 8 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_DiagItem5EventCategory_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
		{
			// Same layout as SPV_DiagItem2EventCategory_1. Only the communication arguments and
			// the label key differ.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[8];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 94, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantU8DefaultAttribute(value:16);
			
			// Enumeration types               
			decoratorAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));
			// Validates against the EventCategory_ENUM8 list in slot 4.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
    

			// Local texts
			decoratorAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", "f4e7af26-eae7-cb7f-b3f9-c9d5d9d0f7c8", "Event category 5", "no description available");

			// EDD Validity
			decoratorAttributes[7] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 7 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_DiagItem4Timestamp_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
		{
			// Ten slots. The string default, regex, rule and size all describe one value limited
			// to 14 characters.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 39, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"SPV_DiagItem4Timestamp_1_1.html");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantStringDefaultAttribute(value:"              ");
			
			// Strings               
			decoratorAttributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
			// Applies the regex from slot 4. ^.{0,14}$ accepts 0 to 14 characters and no line
			// break, so a 15-character value such as "ABCDEFGHIJKLMNO" fails.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size 14 matches the regex upper bound. Changing one without the other would let
			// the two limits disagree.
			decoratorAttributes[6] = new EDDStringSizeAttribute(14);
    
			// Names the event category and union objects for item 4, as SPV_CurrentTimestamp_1
			// names its current counterparts.
			decoratorAttributes[7] = new RefreshParametersAttribute(parameterNames:new string[]{"SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"}); // Always perform explicit rechecks (also when there are no value changes) on these parameters.

			// Local texts
			decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d1b7ec17-eedd-c6c5-527e-6f662c4b597a", "Timestamp", "no description available");

			// EDD Validity
			decoratorAttributes[9] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 9 all set.
			return decoratorAttributes;
		}

		/// <summary>
		/// Attributes of data object SPV_CurrentTimestamp_1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// Same ten-slot layout as SPV_DiagItem4Timestamp_1. It differs in the communication
			// arguments, help link, refresh names and label identifier.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[10];

			// Accessor Attributes
			decoratorAttributes[0] = new DeviceReadableWritableAttribute(readable:true, writable:false);
    
			// CommunicationDecoratableAttributes
			decoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute(35, 59, (byte)0);

			// GenericDataObjectAttributes
			decoratorAttributes[2] = new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html");

			// GenericDataAccessorDefaultValueAttributes
			decoratorAttributes[3] = new ConstantStringDefaultAttribute(value:"              ");
			
			// Strings               
			decoratorAttributes[4] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
			// Applies the 0 to 14 character regex from slot 4. The default string of spaces passes
			// as long as it stays within that length.
			decoratorAttributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Keeps the EDD size at 14, matching the regex bound set two slots earlier.
			decoratorAttributes[6] = new EDDStringSizeAttribute(14);
    
			// Names SPV_CurrentEventCategory_1 and SPV_CurrentSysConditionUnion_1.
			// SPV_DiagnoseListeItemsNeedUpdate_1 in turn lists this object in its own refresh
			// attribute.
			decoratorAttributes[7] = new RefreshParametersAttribute(parameterNames:new string[]{"SPV_CurrentEventCategory_1","SPV_CurrentSysConditionUnion_1"}); // Always perform explicit rechecks (also when there are no value changes) on these parameters.

			// Local texts
			decoratorAttributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "befbf30c-04d7-4466-616f-3c775a716c85", "Timestamp", "no description available");

			// EDD Validity
			decoratorAttributes[9] = new UserLevelValidityAttribute(userlevel:1);			

			// The array is complete, with slots 0 to 9 all set.
			return decoratorAttributes;
		}

#pragma warning restore CS0067
	}
}
