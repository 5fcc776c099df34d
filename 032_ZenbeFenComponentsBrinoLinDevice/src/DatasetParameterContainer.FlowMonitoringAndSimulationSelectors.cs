/*
 * Declares part of the dataset parameter container: three public flow-related data objects, plus
 * private static factories that build the attribute arrays describing device parameters. Each
 * factory fills a fixed-size array with decorator attributes such as the communication address,
 * default, allowed enum list or range, display format, unit, dependencies, dataset affinity,
 * label, help text and user level. The fields pass a factory method group to the data-object
 * constructor, and the framework reads the attributes from there. Dependency and refresh lists
 * refer to parameters by string name, so those strings must stay in step with member names.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {

		
	/// <summary>
	/// <para>Generated class DatasetParameterContainer</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {

				
		/// <summary>
		/// Enumerated parameter built from FLOW_FlowMonitoringSelector_1_Attrs. The hysteresis
		/// factory lists this field's name as a dependency, so renaming it means updating that
		/// string too.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(FLOW_FlowMonitoringSelector_1_Attrs);
				
		/// <summary>
		/// Enumerated parameter whose attributes request a refresh of itself and of
		/// FLOW_SimulationValue_1, both named as strings in its factory.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(FLOW_SimulationSelector_1_Attrs);
				
		/// <summary>
		/// Float companion to the simulation selector; it is refreshed together with that selector.
		/// </summary>
		public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(FLOW_SimulationValue_1_Attrs);
				
				
				
				
				
				
				
				
				
				
				
				
				
				

				
		/// <summary><para>Generated method for constant DataObject FLOW_InstallationDirection_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and a slot left unassigned stays
			// null in the returned array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			// The first argument is 18 in every factory here. The second differs for each
			// parameter (25 here, 39, 68, 133, 9, 15, 67, 27, 102, 41 elsewhere), so it identifies
			// the parameter within that shared first value.
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 25, (byte)0);
			result[1] = new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html");
			// The default is given as an unsigned 16-bit value, which matches the 16-bit
			// enumerated data-object type. All the enum defaults in this file (32903 to 33122) fit
			// below 65535.
			result[2] = new ConstantU16DefaultAttribute(32991);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16));
			// Every enum parameter in this file pairs its enumerated list with
			// EDDEnumValidationRule.
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Other parameters are referenced by name string; here the only dependency is
			// STD_LockingState_1.
			result[5] = new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[] {
				"STD_LockingState_1"
			});
			// This parameter uses dataset affinity 1, while the other parameters that carry an
			// affinity here use 3.
			result[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "07444685-6c50-f2c7-c7f2-b6f1dff4a4e0", "Installation direction", "no description available");
			result[8] = new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "21497c78-5918-172d-0ced-e1f1e5b6c5b7", "Set sign of flow direction to match the direction of the arrow on the sensor", "no description available");
			// The two-argument user level is used by the editable dataset parameters. Density
			// forcing uses a single argument, and the output copies use UserLevelValidityAttribute
			// instead.
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_MeasVarMonitoringSelector_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 39, (byte)0);
			result[1] = new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html");
			// The same raw default, 33004, appears for the simulation selector, but the two are
			// interpreted through different enum types.
			result[2] = new ConstantU16DefaultAttribute(33004);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[] {
				"STD_LockingState_1"
			});
			result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "434f6c6a-2f3b-0340-c20f-c3aec3f2b1b4", "Empty pipe detection", "Assign of measured variable monitoring.");
			result[8] = new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "2c6f613b-4428-3033-284f-9ed5e3c399f3", "Switch empty pipe detection onand off", "Assign of measured variable monitoring.");
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_Out3Value_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			// Both output copies (Out2, Out3) combine this attribute with the overload of the
			// communication attribute that takes a leading bool.
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigCDIReadWriteAttribute(true,18, 68, 0);
			// Hidden from display, unlike the Out2 copy, which has no NotVisibleAttribute.
			result[2] = new NotVisibleAttribute();
			result[3] = new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html");
			// The default is dynamic and no range attribute is given, so only the FloatMinMaxRule
			// constraint governs the value.
			result[4] = new DynamicFloatDefaultAttribute(0.05f);
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The float rule receives 1e-05f as an extra argument; every float factory in this
			// file passes this same value.
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f5-084e-221bf802c114", "unit", "UNIT");
			// Depends on the conductivity unit parameter and on MID_ConductivityEnable_1; the unit
			// attribute above is dynamic, so it reads its text from the unit setting.
			result[8] = new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[] {
				"SU_Conductivity_1",
				"MID_ConductivityEnable_1"
			});
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "d70d8a98-515d-2261-5790-5a7e7c3f5d76", "Conductivity", "Copy of the measured value provided by the 3rd output");
			// The output copies carry no DatasetAffinityAttribute, so they are not assigned to the
			// up/download dataset the way the others are.
			result[10] = new UserLevelValidityAttribute(1);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_ReferenceDensity_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 133, (byte)0);
			result[1] = new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html");
			result[2] = new DynamicFloatDefaultAttribute(1);
			// The range is dynamic rather than constant. Its upper limit of 1.4e+18 is still well
			// within float range (about 3.4e+38).
			result[3] = new DynamicRangeAttribute(0, 1.4e+18f);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// A dynamic unit that goes with the SU_Density_1 dependency below.
			result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "97aea8a5-724e-587d-729b-782919071643", "unit", "UNIT");
			result[7] = new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new string[] {
				"SU_Density_1",
				"STD_LockingState_1"
			});
			// Affinity 3 with the same dataset string member used throughout this class.
			result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "caf3efeb-e8d1-96c0-cb19-b0b0d25a6877", "Reference density", "no description available");
			result[10] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_DensityForcing_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs() {
			// Nine slots, one fewer than the other enum parameters, because there is no
			// dependency, affinity or help-text attribute.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			// Marked as neither persisted nor printed, which sets it apart from the dataset
			// parameters around it.
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new CommunicationConfigCDIReadWriteAttribute(18, 9, (byte)0);
			result[3] = new ConstantHelpLinkAttribute("");
			result[4] = new ConstantU16DefaultAttribute(32903);
			result[5] = new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
			result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "e4ddd70d-efca-c2c5-a9d1-a2bed5846d89", "Density calculation", "no description available");
			// The single-argument user level, 4, contrasts with the (1, 2) pair used elsewhere.
			result[8] = new UserLevelAttribute(4);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_FlowMonitoringSelector_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			// Address 15 within the shared first value 18.
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 15, (byte)0);
			result[1] = new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html");
			result[2] = new ConstantU16DefaultAttribute(33122);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Depends only on the locking state, but is itself named as a dependency of
			// FLOW_LowFlowHysteresis_1.
			result[5] = new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string[] {
				"STD_LockingState_1"
			});
			result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "1b1a6b53-673d-2326-aae1-bae6c9f3c001", "Assign process variable", "no description available");
			result[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "6bbdb0d9-a59c-6a08-1669-1d48544a2941", "Select process variable for low flow cut off", "no description available");
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_Out2Value_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new CommunicationConfigCDIReadWriteAttribute(true,18, 67, 0);
			result[2] = new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html");
			result[3] = new DynamicFloatDefaultAttribute(1);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "79939da0-304d-27f4-084e-221bf802c114", "unit", "UNIT");
			result[7] = new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[] {
				"SU_MassFlow_1",
				"SU_UserMassFlowPerDayFactor_1",
				"SU_UserMassFlowPerDayOffset_1",
				"SU_UserMassFlowPerHourFactor_1",
				"SU_UserMassFlowPerHourOffset_1",
				"SU_UserMassFlowPerMinuteFactor_1",
				"SU_UserMassFlowPerMinuteOffset_1",
				"SU_UserMassFlowPerSecondFactor_1",
				"SU_UserMassFlowPerSecondOffset_1"
			});
			result[8] = new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "63938a98-515d-2c53-5c9f-2b87774ce60d", "Mass flow", "Copy of the measured value provided by the 2nd output");
			result[9] = new UserLevelValidityAttribute(1);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_LowFlowHysteresis_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
			// Thirteen slots, the largest array in this file; indices 0 to 12 must all be filled.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 27, (byte)0);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html");
			// The constant default of 50 lies inside the constant range 0 to 100 set on the next
			// line. Changing either limit must keep the default within the range.
			result[3] = new ConstantFloatDefaultAttribute(50f);
			result[4] = new ConstantRangeAttribute(0f, 100f);
			// "6.0f" shows no decimals, so the default appears as 50 in a six-character field.
			result[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			result[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4c9ea7a0-6c76-476d-5a8c-644e3934002c", "%", "UNIT");
			result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// Depends on a selector field declared in this file and on the locking state. A change
			// to the flow monitoring selector can therefore affect this hidden percentage.
			result[8] = new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string[] {
				"FLOW_FlowMonitoringSelector_1",
				"STD_LockingState_1"
			});
			result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[10] = new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "44236619-0ac8-9dc6-d3db-c1e3b38bc1f5", "Off value low flow cutoff", "no description available");
			result[11] = new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "00696f6a-26c2-b6e4-a0f8-d3c57cd3daf4", "Enter off value for low flow cut off", "no description available");
			result[12] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_In5DampingTime_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 102, (byte)0);
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html");
			// There is a range of 0 to 999.9 but no default attribute. With "6.2f", the maximum
			// displays as 999.90.
			result[3] = new ConstantRangeAttribute(0, 999.9f);
			result[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d939b80-7071-4759-2275-77dad704fd25", "s", "UNIT");
			result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
			// Unlike most locking-state dependencies here, this one also watches
			// MID_TemperatureSensorType_1.
			result[7] = new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), new string[] {
				"STD_LockingState_1",
				"MID_TemperatureSensorType_1"
			});
			result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			result[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "d9e80816-e6cc-90b8-b5cd-a7d69554627e", "Temperature damping", "no description available");
			result[10] = new UserLevelAttribute(1, 2);
			return result;
		}

				
		/// <summary><para>Generated method for constant DataObject FLOW_SimulationSelector_1 Attributes</para></summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new CommunicationConfigCDIReadWriteAttribute(18, 41, (byte)0);
			result[1] = new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html");
			result[2] = new ConstantU16DefaultAttribute(33004);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), new string[] {
				"STD_LockingState_1"
			});
			// The refresh list names the selector itself and FLOW_SimulationValue_1, both declared
			// as fields in this file. No dataset affinity is set, so the selector is left out of
			// the up/download dataset.
			result[6] = new RefreshParametersAttribute(new string[] {
				"FLOW_SimulationSelector_1",
				"FLOW_SimulationValue_1"
			});
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "516a6174-552a-0b26-3476-1b58361eca9e", "Assign simulation process variable", "no description available");
			result[8] = new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "47646b61-3330-1645-3b52-48480f3cd756", "Select a process variable for the simulation process that is activated", "no description available");
			// Same user level pair as the other editable selectors.
			result[9] = new UserLevelAttribute(1, 2);
			return result;
		}

				
	}
	
}
