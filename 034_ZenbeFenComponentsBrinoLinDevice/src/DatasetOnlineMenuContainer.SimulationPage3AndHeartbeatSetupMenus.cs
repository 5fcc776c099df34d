/*
 * Builds the decorator attribute set that describes each menu of the online session container.
 * Each private static method allocates a fixed-length DataObjectDecoratorAttributeBase array,
 * fills every index with new attribute objects and returns it. Each array starts with an
 * EDDMenuConstraintAttribute and ends with a UserLevelValidityAttribute that reads the shared
 * _String_Parameters_LocalUserLevel member. Between them come the menu style, the Combined access
 * mode, the item list type and a resource-backed label. Most menus use a constant item list; two
 * instead pair a dynamic list with a dependency on named parameters, and two others add a
 * NotPrintableAttribute.
 */
#region Using directives
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region Id = 314138015 / Name = Online_SimulationPage3
		/// <summary>
		/// Returns six attributes for the simulation page menu: Wizard style, a constant item list
		/// and user level 1. A new array and new attribute objects are created on every call, so
		/// callers never share an array between calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_314138015_182763133_1_Attrs()
		{
			// The length must match the number of slots filled below. With a larger length, the
			// unfilled trailing elements stay null and are returned as null. With a smaller one,
			// the assignment to the highest index throws IndexOutOfRangeException when the method
			// runs.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			// Index 0 holds the EDDMenuConstraintAttribute in every method here; keep that
			// position when adding a menu so all arrays share the same layout.
			retVal[0] = new EDDMenuConstraintAttribute();
			// Only two styles occur in this file, Wizard and FlatMethodsAndVariables.
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			// Every menu here uses EnumMenuMethodAccess.Combined.
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			// The nested item list type is passed with typeof, so the compiler checks it; renaming
			// that type must be repeated here or the build fails.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_314138015_182763133_1_MenuItemsList));
			// Passes the resource set name, a key, an identifier string and two texts verbatim.
			// Here the last text differs from the "no description available" that most menus pass.
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SimulationDiagnosticEvent", "983df520-1d36-3203-0a3b-662ce931f718", "Diagnostic event simulation", "Tooling Page #103.1");
			// The last slot is always the user level check. The static member
			// _String_Parameters_LocalUserLevel is read at call time and handed to the attribute
			// together with the number, which ranges from 1 to 4 across this file.
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 314138015 / Name = Online_SimulationPage3
		#region Id = 324040878 / Name = Online_HeartbeatSetup
		/// <summary>
		/// Returns seven attributes for the heartbeat setup menu: a flat style and user level 2.
		/// The extra slot exists because a dynamic item list is paired with a DependencyAttribute
		/// at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_324040878_1023245531_1_Attrs()
		{
			// Seven slots: constraint, style, access, dynamic list, dependency, label and user
			// level.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			// The dynamic list takes the item list type plus two Boolean arrays of three entries
			// each. In both dynamic menus of this file, the second array is the element-wise
			// negation of the first, for example true,false,true against false,true,false, and
			// both arrays have the same length.
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList), new Boolean[] { true, false, true }, new Boolean[] { false, true, false });
			// Links the GlobalDep type to two parameter paths in the form "Parameters.Name". The
			// compiler does not check these strings, so a renamed parameter has to be updated here
			// by hand.
			retVal[4] = new DependencyAttribute(typeof(Online_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.C4W_Mode2OscillationControl_1");
			retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatSetup", "1e1a1d2e-2637-c678-a0d5-fed0d88d7797", "Heartbeat setup", "no description available");
			// Level 2 and the shared level member, as in the other menus; only the index moves to
			// 6 because of the extra dependency slot.
			retVal[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 324040878 / Name = Online_HeartbeatSetup
		#region Id = 329321134 / Name = Online_SensSupervisionOscillation
		/// <summary>
		/// Same six-slot Wizard layout as the simulation page, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_329321134_443895940_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_329321134_443895940_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Oscillation", "21322e48-6e64-6c17-2805-3af91bf095a0", "Oscillation", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 329321134 / Name = Online_SensSupervisionOscillation
		#region Id = 337123076 / Name = Online_ProcessValues
		/// <summary>
		/// Flat style, constant list and user level 1; the layout matches the six-slot pattern of
		/// the first method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_337123076_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_337123076_1041478117_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariables", "2b260e29-2725-5582-dad0-feb2a99d74a3", "Process variables", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 337123076 / Name = Online_ProcessValues
		#region Id = 348068339 / Name = Online_HeartbeatPerformVerificationExpert
		/// <summary>
		/// Wizard layout with user level 2. The label default text is passed exactly as written,
		/// including its spacing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_348068339_1974616543_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "VerificationPerforming", "1d008686-8794-aa24-4d76-799bada48ab0", "Performing verification ", "no description available");
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 348068339 / Name = Online_HeartbeatPerformVerificationExpert
		#region Id = 361909644 / Name = Online_SignalProcessing
		/// <summary>
		/// Returns seven attributes because a NotPrintableAttribute is inserted at index 1. This is
		/// one of only two menus here with that marker, and both use Wizard style and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SignalProcessing_361909644_1993691617_1_Attrs()
		{
			// Seven slots: the NotPrintableAttribute at index 1 pushes style, access, list, label
			// and user level to indexes 2 through 6.
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			// Inserted directly after the constraint attribute; an insertion anywhere else would
			// shift a different set of indexes.
			retVal[1] = new NotPrintableAttribute();
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalProcessing_361909644_1993691617_1_MenuItemsList));
			retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", "SignalProcessing", "063c1328-0549-3ac3-fd36-eec0dacfada5", "Signal processing", "no description available");
			// Level 4 is the highest number used in this file, and only the two not-printable
			// menus use it.
			retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 361909644 / Name = Online_SignalProcessing
		#region Id = 384077515 / Name = Online_HeartbeatBaseSettingsExpert
		/// <summary>
		/// Wizard layout with user level 3, which is shared only with the logbook and sensor module
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatBaseSettings", "7f85939d-b0d2-ca54-b031-24d218e1ea14", "Heartbeat base settings", "no description available");
			retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 384077515 / Name = Online_HeartbeatBaseSettingsExpert
		#region Id = 396125709 / Name = Online_Administration
		/// <summary>
		/// Flat style and user level 1. The second number in the method name, 1023245531, also
		/// appears in the heartbeat setup method name, so that number alone does not identify a
		/// menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_396125709_1023245531_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_396125709_1023245531_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Administration", "281f262a-2e48-c486-a8c9-05c5d2947ea9", "Administration", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 396125709 / Name = Online_Administration
		#region Id = 416455438 / Name = Online_ConcentrationExpert
		/// <summary>
		/// Flat style, constant list and user level 2, with the standard six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_416455438_1969218652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_416455438_1969218652_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Concentration", "5b4a143e-333f-29d4-0410-cb65dcadb1ee", "Concentration", "no description available");
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 416455438 / Name = Online_ConcentrationExpert
		#region Id = 423926229 / Name = Online_HeartbeatMonitoring
		/// <summary>
		/// Flat style and user level 2. The second number in the name, 324040878, equals the Id of
		/// the Online_HeartbeatSetup region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_423926229_324040878_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_423926229_324040878_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "HeartbeatMonitoring", "52561c18-2411-39b1-0416-3934264014e4", "Heartbeat Monitoring", "no description available");
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 423926229 / Name = Online_HeartbeatMonitoring
		#region Id = 430132134 / Name = Online_HeartbeatVerificationResult
		/// <summary>
		/// Flat style, constant list and user level 2, using the standard six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_430132134_1740385991_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_430132134_1740385991_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "VerificationResults", "838f907b-b5c9-e46e-3634-2cee0402df20", "Verification results", "no description available");
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 430132134 / Name = Online_HeartbeatVerificationResult
		#region Id = 443895940 / Name = Online_SensSupervision
		/// <summary>
		/// Flat style and user level 1. This region's Id, 443895940, reappears as the second number
		/// in the Online_SensSupervisionOscillation method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_443895940_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_443895940_717085600_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Supervision", "243509cc-bcc7-c39b-afe4-02c2e5cf8da8", "Supervision", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 443895940 / Name = Online_SensSupervision
		#region Id = 456246060 / Name = Online_Totalizers
		/// <summary>
		/// Flat style and user level 1. It shares the second name number 1041478117 with the
		/// process values method, so each method is told apart by its full name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizers_456246060_1041478117_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_456246060_1041478117_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX", "bab4b2ea-e407-089a-be96-d287a8862546", "Totalizer", "no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 456246060 / Name = Online_Totalizers
		#region Id = 464377000 / Name = Online_OutputBandwidths
		/// <summary>
		/// The second not-printable menu has the same seven-slot, Wizard, level-4 layout as signal
		/// processing, and it shares the second name number 1993691617 with that method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_464377000_1993691617_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			// As in signal processing, this marker sits at index 1 and shifts the remaining
			// entries up by one.
			retVal[1] = new NotPrintableAttribute();
			retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_464377000_1993691617_1_MenuItemsList));
			retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", "Bandwidths", "27402040-91c4-c55b-a1c4-cec3dbd1bfae", "Bandwidths", "no description available");
			retVal[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 464377000 / Name = Online_OutputBandwidths
		#region Id = 467282343 / Name = Online_DisplayExpert
		/// <summary>
		/// Seven attributes with a flat style, a dynamic item list and user level 1. It is the only
		/// dynamic menu here with a single dependency parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_467282343_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			// The Boolean arrays have two entries each, { true, false } and { false, true }, and
			// stay equal in length.
			retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList), new Boolean[] { true, false }, new Boolean[] { false, true });
			// Depends on a single parameter path; the string is not checked at compile time.
			retVal[4] = new DependencyAttribute(typeof(Online_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), @"Parameters.MDI_ModuleAvailable_4");
			retVal[5] = new ConstantLabelAttribute(@"DeviceModelResources", "DisplayX", "b8c9afba-bfad-f87a-c1e1-0db997a56f38", "Display", "no description available");
			retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 467282343 / Name = Online_DisplayExpert
		#region Id = 469114815 / Name = Online_CalibrationHistory
		/// <summary>
		/// Flat style and user level 3. The label key passed here is "Logbook", so the displayed
		/// label comes from this attribute and not from the method or region name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_469114815_1559688803_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_469114815_1559688803_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Logbook", "502c12c9-b0dc-c26d-9974-c4c0c5d8b6db", "Logbook", "no description available");
			retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 469114815 / Name = Online_CalibrationHistory
		#region Id = 477960363 / Name = Online_ModuleSensor
		/// <summary>
		/// Flat style, constant list and user level 3, following the standard six-slot layout like
		/// the other constant-list menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_477960363_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMethodsAndVariables);
			retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Combined);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_477960363_474721937_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ModuleSensor", "1dd0aebe-c8e4-fe9d-d7da-ec75a19c91af", "Sensor module", "no description available");
			retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retVal;
		}
		#endregion Id = 477960363 / Name = Online_ModuleSensor
	}
}
