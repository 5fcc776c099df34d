/*
 * Declares part of DatasetParameterContainer: heartbeat verification results, a totalizer channel
 * with its unit and value, module inventory entries and user mass settings. Each public field
 * builds its data object from an AttributesProvider that wraps the matching static *_Attrs method.
 * That attribute array alone sets the HART communication number, default, validation rule, label,
 * user level and dependencies. Parameters refer to each other only by string name in
 * DependencyAttribute and RefreshParametersAttribute. IC_Channel_1 refreshes IC_TotUnit_1, which
 * refreshes IC_Value_1, and the sensor, sensor-electronic and operating-time entries all name
 * HBT_VerificationOverallResult_1.
 */
using C=BrinoLin.Extension.Frameworks.DataObjects;

using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	/// <summary>
	/// This container holds all <see cref="DataObjectBase" /> objects that are declared in the "Dataset" property group.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each field passes its *_Attrs method as a method group to AttributesProvider. Instance
		/// field initializers may only reference static members, so the *_Attrs methods must stay
		/// static. This field's name is also written as a plain string in three other dependency
		/// lists, and the compiler does not update those strings if the field is renamed.
		/// </summary>
		public EDDEnumerated16DataObject HBT_VerificationOverallResult_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HBT_VerificationOverallResult_1_Attrs));
		/// <summary>
		/// Holds the totalizer value as a float. Its dependency names the user mass factor, offset
		/// and unit, and IC_TotUnit_1 lists it for refresh, so a unit change reaches this value.
		/// </summary>
		public EDDFloatDataObject IC_Value_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_Value_1_Attrs));
		/// <summary>
		/// The unit the device reports. It is paired with IC_TotUnit_1_Local, which shares its
		/// default and enumeration type but has no HART communication attribute.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_TotUnit_1_Attrs));
		/// <summary>
		/// Copy of the unit with no communication or device access attributes.
		/// IC_TotUnit_1_OfflineUnitDep names it together with the value and the mass factor and
		/// offset.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_TotUnit_1_Local_Attrs));
		/// <summary>
		/// Its name is listed in the dependencies of the bootloader revision, hardware revision and
		/// module name entries, so those entries are evaluated against it.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));
		/// <summary>
		/// 32-bit bit-enumerated value whose name is the only parameter listed by the overall
		/// verification result's dependency.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
		/// <summary>
		/// User mass text, named by the first dependency of IC_TotUnit_1.
		/// </summary>
		public EDDStringASCIIDataObject SU_UserMassText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassText_1_Attrs));
		/// <summary>
		/// Offset and factor (next line) are both named by IC_Value_1's dependency and by the
		/// offline unit dependency of IC_TotUnit_1.
		/// </summary>
		public EDDFloatDataObject SU_UserMassOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassOffset_1_Attrs));
		public EDDFloatDataObject SU_UserMassFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserMassFactor_1_Attrs));

		//Operating time
		private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
		{
			// The regex allows at most 14 characters, and EDDStringSizeAttribute uses the same
			// limit. Both must change together, or values passing validation would not fit the
			// declared string size.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1058),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^.{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2ed01d6-f011-ebb4-5851-4c56786d7994", "Operating time", "Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9f5ddf5-fefa-deac-89c3-5d6c7a697b9c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the sensor-electronic verification result, one of three result entries
		/// with the same default and enumeration type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
		{
			// Uses the same NotPersistent/NotVisible pair, default 33161 and
			// VerificationResult_ENUM16 list as the sensor and overall results. Only the HART
			// number, label and dependency class differ.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1060),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "90516741-506f-41fb-406d-fb0e4c1f5e68", "Main electronic module", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the sensor verification result. Its dependency names
		/// HBT_VerificationOverallResult_1 as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
		{
			// The HART number differs from the neighbouring result entries. Each entry keeps its
			// own number in CommunicationConfigHARTAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1059),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "b4eaf7c1-fbf3-c4af-da03-d56e67647f9d", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the overall verification result, which the three other HBT entries name
		/// in their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
		{
			// Unlike the other HBT entries, its dependency names STD_SWOptionActiveOverview_1
			// rather than another HBT parameter.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1055),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html"),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBT_VerificationOverallResult_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "334f81ef-cd00-aac8-c305-b6d4eda3d60f", "Overall result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Attributes for the totalizer value. This is the float that the unit refresh chain ends
		/// at.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
		{
			// Value validation uses FloatMinMaxRule with an extra constructor argument. The
			// display format "6.4f" shows four decimals, and the unit shown comes from
			// DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(842, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "62424b56-4049-4526-1a26-fcc7020b1428", "unit", "UNIT"),
				new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] { "SU_UserMassFactor_1", "SU_UserMassOffset_1", "IC_TotUnit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "4469939b-8e9e-7657-6989-556484706a48", "Totalizer value", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for the totalizer overflow. No DependencyAttribute or default attribute is
		/// declared here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
		{
			// Uses the same rule and argument as IC_Value_1 but formats with "6.0f", so no
			// decimals are shown.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(841, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "cedac1f5-f8f9-813e-7079-8e61874b8893", "Totalizer overflow", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for the channel selector. Selecting a channel triggers the refresh of the
		/// unit, which in turn refreshes the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
		{
			// The enumeration list is dynamic here (DynamicEDDEnumeratedListAttribute), while the
			// verification results use a constant list. The dependency is tied to LocalUserLevel
			// instead of the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(840),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(141),
				new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				//Dependency to the locked state does not work, because this parameter is 
				//part of an internal parameter document and not part of the device. Thus is will only be
				//downloaded, when the device is online. This is the same for all channel parameters!
				new DependencyAttribute(typeof(IC_Channel_1_GlobalDep), new string[] { "LocalUserLevel" }),
				//This forces the parameter value to be updated via an hart call. Necessary for
				//cascading transmitter.
				new RefreshParametersAttribute(new string[] { "IC_TotUnit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "9aa7f5d1-0208-e2a9-7254-786774697e9e", "Assign process variable", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Attributes for the totalizer unit. This is the only entry here with two
		/// DependencyAttribute instances, one for the global rule and one for offline loading.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
		{
			// The offline dependency lists the value, factor and offset alongside the local unit,
			// so the dependency class sees all inputs that affect the displayed total.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(839),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1088),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				//Dependency to the locked state does not work, because this parameter is 
				//part of an internal parameter document and not part of the device. Thus is will only be
				//downloaded, when the device is online. This is the same for all channel parameters!
				new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] { "SU_UserMassText_1" }),
				//This refreshes the channels.
				new RefreshParametersAttribute(new string[] { "IC_Value_1" }),
				//Dependency to the total flow with the local unit. This parameter here
				//is updated when the device is offline and parameters are loaded from 
				//the database, thus the wrong defaults are applied.
				new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { "IC_TotUnit_1_Local", "IC_Value_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Unit", "4446837c-9b9b-81dc-0415-0d0bf7040f33", "Unit", "no description available"),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Attributes for the local unit copy: only a help link, the default, the enumeration list
		/// and its validation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
		{
			// Default 1088 and Mass_ENUM16 must match IC_TotUnit_1. Otherwise the offline
			// dependency would compare values drawn from different lists.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1088),
				new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule))
			};
		}

		/// <summary>
		/// Attributes for the module bootloader revision. It is validated with U32MinMaxRule and
		/// has no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
		{
			// Dependency names only MDI_ModuleAvailable_1, whereas the hardware revision and
			// module name entries also name STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(138),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c40-6253-50b1-c7fe-accce1d9f7df", "Bootloader revision", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Attributes for the module hardware revision, a string of up to 16 characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
		{
			// Default "- none -" fits the 16-character regex. The regex and
			// EDDStringSizeAttribute(16) state the same limit and must be kept equal.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(139),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51764d3-0606-e7ba-a1f7-c6c1dfeaea06", "Hardware revision", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		/// <summary>
		/// Attributes for the module name. They mirror the hardware revision entry except for the
		/// HART number, label and dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
		{
			// Dependency names MDI_ModuleAvailable_1 and STD_LockingState_1, the same pair as the
			// hardware revision.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(142),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("- none -"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c63-702b-5d84-60726c597391", "Module name", "no description available"),
				new UserLevelAttribute(3, 4)
			};
		}

		//This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for 
		//making optional components visible or not, otherwise if the user level is lower some 
		//conditionals may not be evaluated dependening on the target system.
		private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
		{
			// Uses UserLevelValidityAttribute(1), the same level given to the verification
			// results. The last label text repeats the visibility note above as its description
			// string.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(151),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-da0a-d4b3-bfe0-7ed1be708593", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for " +
" making  optional components visible or not, otherwise if the user level is lower some conditionals may not be " +
"evaluated dependening on the target system."),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
