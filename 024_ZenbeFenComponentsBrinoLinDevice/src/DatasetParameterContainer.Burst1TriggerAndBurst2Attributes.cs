/*
 * Describes burst-message parameters of a HART device model as data objects whose behaviour is set
 * by decorator attributes. The two enumerated fields for the second burst message are built by
 * handing an attribute factory method to an AttributesProvider. Each private static factory
 * returns an array holding the HART communication id, visibility, default, allowed values,
 * validation rule, and dependency class with the parameters it watches. The same array also holds
 * the dataset affinity, localized label and help, and user levels. Parameters refer to one another
 * only through the name strings in their DependencyAttribute lists. The compiler does not check
 * those strings, so they must match field names exactly.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Fields

		#region CommandParameters

		#region DataObjects


		#endregion

		#endregion

		#region LocalParameters

		#region DataObjects





		/// <summary>
		/// The method group SELDAVIK_BurstCommand_2_Attrs is passed to the provider as a delegate
		/// rather than called here. The attribute array is therefore produced whenever the provider
		/// invokes it. Several factories below list "SELDAVIK_BurstCommand_2" as a dependency
		/// source by this exact field name.
		/// </summary>
		public EDDEnumerated8DataObject SELDAVIK_BurstCommand_2 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstCommand_2_Attrs));

		/// <summary>
		/// Built the same way as the command field, from SELDAVIK_BurstTriggerMode_2_Attrs.
		/// SELDAVIK_BurstMaxPeriod_2 names this field in its dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_2 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SELDAVIK_BurstTriggerMode_2_Attrs));



		#endregion

		#endregion

		#endregion

		#region Attributes

		/// <summary>
		/// Float parameter belonging to the first burst message, while every other factory here
		/// targets a "_2" parameter. Its HART attribute gets only the id 2009, with no second
		/// argument. The default is 2e-38f and the range ±3.4E38f covers nearly the whole float
		/// range. FloatMinMaxRule receives an extra 1E-05f argument that the U32 rule below does
		/// not get. Its dependency watches the first message's command and trigger mode plus the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs()
		{
			// Each call allocates a new array with new attribute instances, so separate
			// invocations never share attribute objects.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2009),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_1_1.html"),
				new ConstantFloatDefaultAttribute(2e-38f),
				new ConstantRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_1_GlobalDep), new[] { "SELDAVIK_BurstCommand_1", "SELDAVIK_BurstTriggerMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "e9e79ca5-14f7-98d0-bccd-c888797f9075", "Burst trigger level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "e0a8afbf-22bb-d7b0-dab8-cef7c1827a9c", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2010. The label key index is one below the number in the name, so Code5 shows
		/// "Burst variable 4". It uses help key BurstVariable47_TT, whose text mentions HART
		/// command 33 only, as do Code7_2 and Code8_2 in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_2_Attrs()
		{
			// All device-variable factories here share a pattern: a U8 default of 250, choices
			// from a dynamic enumerated list over BurstDeviceVariables_ENUM8, and a check by
			// EDDEnumValidationRule. Each is hidden by NotVisibleAttribute and has a dependency
			// class watching six parameters: the burst command, both analog input selectors, the
			// local user level, the measurement mode and the locking state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2010, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb3dc83", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a1a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2013, labelled "Burst variable 7" through key BurstVariable_7. Apart from the
		/// id, help link, label key and resource ids, its attribute list matches Code5_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_2_Attrs()
		{
			// The six-name dependency array is written out literally in every device-variable
			// factory rather than shared. Editing one copy leaves the others unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2013, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb6dc86", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a4a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2002, labelled "Burst variable 0". Code1, Code3 and Code4 use help key
		/// BurstVariable03_TT, whose text covers HART commands 9 and 33. Code5, Code7 and Code8 use
		/// BurstVariable47_TT instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_2_Attrs()
		{
			// For Code1 to Code4 the HART id is 2001 plus the number in the name: Code1 gives
			// 2002, Code3 gives 2004 and Code4 gives 2005. Code5, Code7 and Code8 use 2010, 2012
			// and 2013, because 2006, 2007 and 2009 are assigned to other parameters in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2002, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d6a4bfbd-15f5-98d9-ecb5-eac9cbafdc7f", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59d9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2005, label "Burst variable 3", help key BurstVariable03_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2005, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb2dc82", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a09f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// Minimum update period of burst message 2, HART id 2006. It is one of only two factories
		/// here without NotVisibleAttribute, the other being BurstCommand_2. Its dependency watches
		/// only STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_2_Attrs()
		{
			// The default of 1000 ms is half the 2000 ms default of SELDAVIK_BurstMaxPeriod_2. The
			// range 0 to UInt32.MaxValue spans every uint, so the bounds alone exclude no value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2006, 1),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(1000u),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644743-7c62-807c-160a-f2280c00213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_2_GlobalDep), new[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dacaa6-07b6-3f59-7e77-6f7c62727984", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "e0cdb6a7-dbb6-a97e-887d-67756865749c", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2012, label "Burst variable 6", help key BurstVariable47_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2012, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb5dc85", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "f120c7c0-20bb-e0e0-c2da-b0f5a3a38be8", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// Burst command of the second message, HART id 2001, the lowest id in this file. Unlike
		/// the device-variable factories, it uses a constant enumerated list
		/// (ConstantEDDEnumeratedListAttribute) over BurstCmdCodes_ENUM8 rather than a dynamic one.
		/// It is visible and defaults to 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_2_Attrs()
		{
			// Every device-variable factory lists "SELDAVIK_BurstCommand_2" among its dependency
			// sources, so this value feeds all of their dependency classes. Its own dependency
			// watches only STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2001, 1),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_2_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstCommand_2_GlobalDep), new[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "e4cf7a0b-9762-557e-887d-5d71717d8389", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "c1b36997-8c78-857c-8a4d-589b6b758e97", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// HART id 2004, label "Burst variable 2", help key BurstVariable03_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2004, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(typeof(BurstDeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep), new[] { "SELDAVIK_BurstCommand_2", "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorAnalogInput_2", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d6a4bfbd-15f5-98d9-ecb5-eac9cbb1dc81", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "f120c7c0-20bb-e0e0-c2da-b0f59f9f87e8", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(UserLevel.Expert, UserLevel.Service)
			};
		}

		/// <summary>
		/// Maximum update period of burst message 2, HART id 2007, with a default of 2000. It is
		/// hidden, and its dependency watches the message's trigger mode as well as the locking
		/// state. Its UserLevelAttribute lists only Expert, whereas every other factory here lists
		/// Expert and Service.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_2_Attrs()
		{
			// Its unit attribute uses the same "milliSecond_ms" key and "ms" text as the minimum
			// period, so both periods are expressed in the same unit.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(2007, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(2000u),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6e644743-7c62-807c-160a-f2201600213b", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_2_GlobalDep), new[] { "SELDAVIK_BurstTriggerMode_2", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dacaa6-07b6-3f59-7681-6f7c5a7c7984", "Max. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "e0cdb6a7-dbb6-a97e-887d-676d6a6f749c", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(UserLevel.Expert)
			};
		}

		#endregion
	}
}
