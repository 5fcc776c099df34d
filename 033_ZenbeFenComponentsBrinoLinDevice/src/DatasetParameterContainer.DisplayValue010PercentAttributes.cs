/*
 * Declares three display data objects for a partial device-parameter container, plus private
 * static factories that each build the decorator list for one display parameter. Every list gives
 * a CDI read/write address whose first value is 0x0010, a default, and a validation rule. Most
 * lists also add an enumeration or a numeric range and unit, a dependency handler with the
 * parameter names it watches, dataset membership, a localized label and help text, and user-level
 * gating. A constructor that is handed a factory as a method group receives a delegate, and each
 * call to that delegate returns a new array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each constructor receives its factory as a method group, not as an array, so the
		/// attribute list is built only when the data object invokes the delegate. These three
		/// factories live elsewhere in the partial class. The 0 percent and 100 percent values are
		/// the two parameters named for refresh by DISP_InputSelector01_1_Attrs below.
		/// </summary>
		public EDDFloatDataObject DISP_Value01_0Percent_1 = new EDDFloatDataObject(DISP_Value01_0Percent_1_Attrs);
		public EDDEnumerated16DataObject DISP_LockingState_1 = new EDDEnumerated16DataObject(DISP_LockingState_1_Attrs);
		public EDDFloatDataObject DISP_Value01_100Percent_1 = new EDDFloatDataObject(DISP_Value01_100Percent_1_Attrs);

		/// <summary>
		/// Builds the decorators for the main measured value designation: a 16-bit enumerated value
		/// checked by EDDEnumValidationRule, with a dependency handler that watches
		/// MDI_ModuleAvailable_4 and STD_LockingState_1 and with dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
		{
			// The constructor arguments are plain literals and the array is created on every call,
			// so no instance is shared between data objects or between calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0019, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x8053),
				new ConstantEDDEnumeratedListAttribute(typeof (MainMeasDesignationSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_MainMeasDesignation_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Header", "c0c2f3c8-f60b-e343-6443-a04c766b700e", "Header",
					"Selection of the Optional main measured value Designation."),
				new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "a1f5caf7-f8f2-d3a8-a865-83667d612154",
					"Select header contents on local display", "Selection of the Optional main measured value Designation."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Same shape as the designation list, plus a RefreshParametersAttribute. It names
		/// DISP_Value01_0Percent_1 and DISP_Value01_100Percent_1 as strings that match the fields
		/// declared above. The compiler does not check these strings, so renaming either field
		/// means editing them by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0014, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof (DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_InputSelector01_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new[] {"DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c4e3dfcc-f91a-e7ba-878c-ea41735a7970", "Value 1 display",
					"Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-83a4-9b636c6a8358",
					"Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Read-only comparison state for display and device. Unlike the editable display settings,
		/// it has no DatasetAffinityAttribute, its dependency watches only MDI_ModuleAvailable_4,
		/// and it uses UserLevelAttribute(1, 4) instead of (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0033, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof (ResultOfComparison_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new[] {"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "0354434e-637b-21e2-3d95-08b70497f7c2", "Comparison result",
					"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "9ca7d3a2-b382-1825-184b-2466120a38dc",
					"Comparison between present device data and display backup", "no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// Builds the list for the backup action, the only factory here with NotPersistentAttribute
		/// and with a DynamicEDDEnumeratedListAttribute instead of a constant one. Its dependency
		/// handler watches six parameters, among them the clone and restore availability flags and
		/// the comparison state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
		{
			// The RefreshParametersAttribute below passes 1500 together with a name list that
			// includes DISP_BackupAction_1 itself. No other refresh attribute in this file has a
			// numeric argument. There is no DatasetAffinityAttribute, so this value is not marked
			// for dataset up/download.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0031, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x80D6),
				new DynamicEDDEnumeratedListAttribute(typeof (HistoRomBackupAction_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_BackupAction_1_GlobalDep),
					new[]
					{
						"DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_LockingState_1", "MDI_ModuleAvailable_4",
						"DISP_StateOfCompDisplayAndDevice_1", "STD_LockingState_1"
					}),
				new RefreshParametersAttribute(1500,
					new[]
					{"DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationManagement", "56ccdf0c-0011-e488-88af-d0aedacadcda",
					"Configuration management", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfigurationManagement_TT", "0b366201-fef3-b978-c095-e5cadccdede9",
					"Select action for managing the device data in the display module", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Float damping value for the display: default 0.0, which sits on the lower bound of the
		/// ConstantRangeAttribute (0.0 to 999.899963). The edit format "6.1f" is paired with the
		/// seconds unit, and FloatMinMaxRule is given the extra argument 1e-05f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0010, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(0.0f, 999.899963f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c7a8b9f-8576-3e45-66f0-11f613040cfd", "s", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof (DISP_DampingTime_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "aee9e2fc-07f8-e00d-5526-8d47776a8160", "Display damping ",
					"Damping setting per input on Display"),
				new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c0defe05-f3dd-9d99-8b5a-84677f658542",
					"Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated decimal places for input 1, validated against DecimalPlacesSelector_ENUM16.
		/// The dependency, dataset and user-level setup is identical to that of the designation and
		/// input selector lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0011, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x816E),
				new ConstantEDDEnumeratedListAttribute(typeof (DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_DecimalPlaces01_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "c6f2ccfb-de02-ceb2-8b86-e36a9b3b7160", "Decimal places 1",
					"Free settable number of decimal after separator for each input on the main measured value page."),
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-97af-96ae4d62735a",
					"Select the number of decimal places for the display value",
					"Free settable number of decimal after separator for each input on the main measured value page."),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Float alternating interval in seconds: the default 5.0 lies inside the 1.0 to 10.0
		/// range, and the format "6.0f" differs from the damping format "6.1f". This list uses
		/// UserLevelAttribute(1) with one argument, as DISP_MainMeasFormat_1 does, while most lists
		/// here pass (1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0009, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(5.0f),
				new ConstantRangeAttribute(1.0f, 10.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "669a8ba0-876b-7653-5850-3f618df815fd", "s", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof (DISP_AlternatingTime_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayInterval", "dae6f006-e408-d0aa-d5bd-ec74714c7175", "Display interval",
					"Time interval value in seconds for alternating the display of different measured values."),
				new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "c5f208e5-f5df-dbc5-ceb1-abcdbdb6dc6e",
					"Set time measured values are shown on display if display alternates between values",
					"Time interval value in seconds for alternating the display of different measured values."),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Second input selector, with the same enumeration and default as DISP_InputSelector01_1
		/// but with CDI second value 0x0015 instead of 0x0014. It has no
		/// RefreshParametersAttribute. Its label and help reuse the resource key ValueDisplay_TT
		/// with a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0015, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x80DD),
				new ConstantEDDEnumeratedListAttribute(typeof (DisplayedFixInputSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_InputSelector02_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "c4e3dfcc-f91a-e7ba-878d-ea42735a7970", "Value 2 display",
					"Selects the block sending data to the display block"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-84a4-9b636c6a8358",
					"Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Enumerated page-layout format for the main measured value, checked against
		/// MainMeasFormatSelection_ENUM16. It carries dataset affinity 3 and a single-argument
		/// UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x001A, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x8003),
				new ConstantEDDEnumeratedListAttribute(typeof (MainMeasFormatSelection_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_MainMeasFormat_1_GlobalDep), new[] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c2eed2d2-1015-e19e-e341-5d424d6c834a", "Format display",
					"Selection of page Layout for main measured value."),
				new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "cdd4d411-03f0-cfd3-b176-cd3d7e745d56",
					"Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
				new UserLevelAttribute(1)
			};
		}
		/// <summary>
		/// Enumerated access status for the local display. It is the only list here that starts
		/// with DeviceReadableWritableAttribute(true, false) and ends with
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Like the comparison state,
		/// it has no dataset affinity, and its dependency watches only MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigCDIReadWriteAttribute((ushort) 0x0010, (ushort) 0x0023, (byte) 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort) 0x80F6),
				new ConstantEDDEnumeratedListAttribute(typeof (UserLevel_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (DISP_UserLevel_1_GlobalDep), new[] {"MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "d505f3d3-f5d6-d789-babe-915e8c4c893d", "Access status display",
					"Status der Verriegelung der Vorortanzeige"),
				new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "e3f5d5f6-c4e6-baaa-cfb5-e9d05e7a5069",
					"Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
