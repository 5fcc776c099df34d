/*
 * Declares device parameter objects on a partial container, along with static methods that each
 * build the attribute array for one parameter. Each public field wraps a float, unsigned 32-bit or
 * enumerated 16-bit data object around an AttributesProvider. That provider is given one of the
 * *_Attrs methods as a method group, so the attributes come from calling that method rather than
 * being stored on the field. Each *_Attrs method fills a DataObjectDecoratorAttributeBase array
 * with one parameter's HART communication value, default, range, display format, validation rule,
 * dependency and refresh names, label resource and user level, then returns it. Parameters refer
 * to each other only by string names such as STD_LockingState_1, SU_Length_1 or the TestSim field
 * names, and the compiler does not check those strings against the fields.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The method name in the AttributesProvider constructor is converted to a delegate rather
		/// than being called here. Because this is an instance field initializer, every container
		/// instance gets its own EDDFloatDataObject. The fields below repeat this pattern with
		/// different data object types.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimVUVar_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimVUVar_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimRTestM_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimRTestM_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimRTest_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimRTest_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimVExcShunt_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimVExcShunt_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimV33_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimV33_1_Attrs));
		/// <summary>
		/// The count 4 given to DataObjectContainerArray matches the four indexes, [0] through [3],
		/// that CFM_TestSimSimulate_1_Attrs names for this array in its refresh list. Changing the
		/// count without editing that list leaves the two out of step.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArray(4)]
		public CFM_TestSimTestSigComp_1_Array[] CFM_TestSimTestSigComp_1;
		/// <summary>
		/// Unlike the float TestSim values around it, this one is an unsigned 32-bit data object,
		/// and so are CFM_TestSimPhaseDiff_1, CFM_TestSimAmp1_1 and CFM_TestSimAmp2_1. It is named
		/// in the TestSimSimulate refresh list in the same way as the float ones.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CFM_TestSimFrequency_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimFrequency_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimRTestC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimRTestC_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CFM_TestSimPhaseDiff_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimPhaseDiff_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimRElecTemp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimRElecTemp_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CFM_TestSimAmp1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimAmp1_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimV55_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimV55_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimV12_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimV12_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_TestSimV16_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimV16_1_Attrs));
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CFM_TestSimAmp2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_TestSimAmp2_1_Attrs));
		/// <summary>
		/// An enumerated 16-bit object whose name, SU_Length_1, appears next to STD_LockingState_1
		/// in the dependency list built by CFM_NominalDiameterLength_1_Attrs. This is the only
		/// dependency here that points at a field declared in this file.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_Length_1_Attrs));

		/// <summary>
		/// Builds the attributes for kd. No default attribute is included, unlike MaxV33 or
		/// TSInputGain. The range runs from -3.4E+38F to 3.4E+38F. The edit format "6.6f", read in
		/// printf notation, means a width of at least six with six digits after the point, so 0.5
		/// would display as 0.500000.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_kd_1_Attrs()
		{
			// The FloatMinMaxRule constraint gets 1E-05F as its second argument. Every float
			// parameter in this file passes that same value. The dependency entry pairs the type
			// CFM_kd_1_GlobalDep with the single name STD_LockingState_1.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(209),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_kd_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "kd", "49152427-2d32-07df-f120-09fa02c6052a", "kd", "Sensor constant for density correction."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			// Each call allocates and returns a new array. A caller that changes the returned
			// array does not affect what the next call returns.
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for MaxV33. The float default 3.52F sits inside the constant range
		/// of 0.0F to 3.4E+38F. The format "6.0f" shows no decimals, so in printf notation 3.52
		/// displays rounded to 4. The unit comes from a constant unit attribute rather than a
		/// dynamic one.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxV33_1_Attrs()
		{
			// Entries follow the same sequence as the other float parameters: NotPrintable, HART
			// value, help link, default, range, format, unit, constraint, dependency, label, user
			// level. MaxV33 adds only the default and the unit to the kd layout.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(227),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.52F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "1f81988c-2016-0ae6-040e-fe0ff8c8d81e", "mV", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_MaxV33_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxVX_33", "44468374-8eaa-5d38-5153-1ef71bebd8f1", "Max V33", "Supervision threshold for V3.2 supply voltage."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for TSInputGain. The default 1.216719F has exactly six decimals,
		/// so the "6.6f" format shows it in full as 1.216719. The range starts at 0.0F, so negative
		/// gains fall outside it.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TSInputGain_1_Attrs()
		{
			// Uses the same HART, constraint and dependency layout as kd, with its own
			// CFM_TSInputGain_1_GlobalDep type and the locking state name. User level 4 matches
			// most parameters in this file.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(361),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.216719F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TSInputGain_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TSInputGain", "bac5f390-9b91-383f-4673-3b585c798a7b", "Testsignal input gain", "Correction factor of input segment (digital filter after ADC)"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for SuspendSignalProcessing, an enumerated 16-bit parameter. Its
		/// default is 0x80D3 and its list comes from NoYes_ENUM16, the same pair that
		/// CFM_TestSimSimulate_1_Attrs uses. There is no range attribute, so checking relies on
		/// EDDEnumValidationRule, which takes no extra argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_SuspendSignalProcessing_1_Attrs()
		{
			// Only the enumerated list attribute and the validation rule differ from the float
			// layout. No format or unit entries appear, because the value is picked from an
			// enumeration.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(370),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80D3),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_SuspendSignalProcessing_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SuspendSignalProcessing", "1d18315d-526e-5a14-336c-20c4f2e0e2fc", "Suspend signal processing", "If Set to yes, the signalprocessing is stopped, used for reconfiguration of the device"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for DACDelay. The U32 default 0x1E is 30 in decimal. The range
		/// from 0u to uint.MaxValue covers every unsigned 32-bit value, so U32MinMaxRule, given
		/// here with no tolerance argument, cannot reject any stored value on range grounds.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_DACDelay_1_Attrs()
		{
			// The label text for this parameter carries no description. Only the HART value, the
			// default and the dependency type set it apart from the neighbouring entries.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(369),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x1E),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_DACDelay_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DACDelay", "468e8358-8c76-4823-3685-4e395fd90b2b", "DAC delay", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for DensityAdjustMode, with an enumerated 16-bit default of 0xEE
		/// from DensityAdjustMode_ENUM16. It is the only array here without NotPrintableAttribute
		/// and the only one with DatasetAffinityAttribute, which gets 3 and
		/// _String_UpDownloadDatasetParameter. Its user level, 3, is also the lowest in the file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_DensityAdjustMode_1_Attrs()
		{
			// The DatasetAffinity entry comes after the dependency and before the label. Otherwise
			// the order matches the SuspendSignalProcessing array.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(334),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0xEE),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityAdjustMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_DensityAdjustMode_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustMode", "ccc9f106-1ce6-df97-d6f7-bba8b1ccb898", "Density adjustment mode", "1 or 2 point adjustment"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for OscDampingMin. It begins with
		/// DeviceReadableWritableAttribute(true, false) and has no NotPrintable, range or
		/// dependency entries. Its float default, 3.4E+38F, equals the upper range bound used by
		/// other float parameters here. It sets UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_OscDampingMin_1_Attrs()
		{
			// The help link names an HTML page. The format "6.1f" shows one decimal, so 12.34
			// would display as 12.3 in printf notation.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(937),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CFM_OscDampingMin_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "c2d4f3fa-ef01-cd3f-237f-3a73744374a1", "Minimum value", "All-time minimum value of damping."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for DensityAdjustState. There is no ConstantLabelAttribute in this
		/// array. The enumerated list is dynamic, and the dependency names LocalUserLevel instead
		/// of STD_LockingState_1. Like OscDampingMin, it uses DeviceReadableWritableAttribute(true,
		/// false) and UserLevelValidityAttribute, here with 5.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_DensityAdjustState_1_Attrs()
		{
			// RefreshParametersAttribute is given 0x3E8, which is 1000 in decimal, plus five
			// names. Those names include CFM_DensityAdjustState_1 itself, so this parameter lists
			// itself among those it refreshes. The TestSimSimulate refresh entry passes no number.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(331),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0xE7),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustState_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_DensityAdjustState_1_GlobalDep), new [] {"LocalUserLevel"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(0x3E8, new [] {"CFM_DensityAdjustControl_1", "CFM_DensityAdjustProgress_1", "CFM_DensityAdjustState_1", "CFM_DensityFactor_1", "CFM_DensityOffset_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for NominalDiameterLength. It is the one parameter here whose
		/// default, range and unit all use the dynamic attribute forms, and its dependency names
		/// both SU_Length_1 and STD_LockingState_1. These fit a value whose unit follows the length
		/// unit field declared above.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_NominalDiameterLength_1_Attrs()
		{
			// The default 0.025F shows as 0.0250 with the "6.4f" format. The dynamic range starts
			// from 0.0F to 3.4E+38F, the same bounds the constant ranges use for MaxV33 and
			// TSInputGain.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(242),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.025F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, 3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c7b6b0c8-8ca6-c18e-8297-5e3446747595", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_NominalDiameterLength_1_GlobalDep), new [] {"SU_Length_1", "STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "f4b8dbf7-0801-e9a6-d0b0-bad5e4d8f0e4", "Nominal diameter", "Nominal diameter for calculations."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for TestSimV24. Its range of -3.0E+38F to 3.0E+38F is narrower
		/// than the ±3.4E+38F used by kd and C8, so values between the two bounds pass there but
		/// not here. It has no default, and its user level is 5.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimV24_1_Attrs()
		{
			// Although it carries the TestSim name, CFM_TestSimV24_1 is not among the names
			// CFM_TestSimSimulate_1_Attrs refreshes. That list names only the TestSim members
			// declared at the top of this class.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(313),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E+38F, 3.0E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimV24_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimVX_24", "b19d8a5b-8c63-6634-5793-664f7f774f80", "TestSim V24", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for C8. It matches the kd layout except for its HART value, its
		/// label and the "6.7f" format, which shows seven decimals, so 0.5 would display as
		/// 0.5000000.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_C8_1_Attrs()
		{
			// The range spans -3.4E+38F to 3.4E+38F and carries the same 1E-05F constraint
			// argument as the other floats. It depends only on STD_LockingState_1.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(938),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_C8_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CX_8", "3d745c27-2d32-07df-f120-e0ce02c60502", "C8", "Pressure compensation factor for density."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
				
			return attrsList;
		}

		/// <summary>
		/// Builds the attributes for TestSimSimulate, a NoYes_ENUM16 parameter with default 0x80D3,
		/// as SuspendSignalProcessing has. Its refresh list holds 18 names in ordinal alphabetical
		/// order. These are the 14 single TestSim data objects declared at the top plus four array
		/// entries, one for each index of CFM_TestSimTestSigComp_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TestSimSimulate_1_Attrs()
		{
			// Array members are addressed with a path of the form
			// "CFM_TestSimTestSigComp_1[i].CFM_TestSimTestSigComp_1", meaning index i of the
			// container array followed by the member name inside that element. Adding a fifth
			// array slot needs a fifth such string here. This refresh entry uses the overload with
			// no leading number.
			var attrsList = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(317),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80D3),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CFM_TestSimSimulate_1_GlobalDep), new [] {"STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new [] {"CFM_TestSimAmp1_1", "CFM_TestSimAmp2_1", "CFM_TestSimFrequency_1", "CFM_TestSimPhaseDiff_1", "CFM_TestSimRElecTemp_1", "CFM_TestSimRTest_1", "CFM_TestSimRTestC_1", "CFM_TestSimRTestM_1", "CFM_TestSimTestSigComp_1[0].CFM_TestSimTestSigComp_1", "CFM_TestSimTestSigComp_1[1].CFM_TestSimTestSigComp_1", "CFM_TestSimTestSigComp_1[2].CFM_TestSimTestSigComp_1", "CFM_TestSimTestSigComp_1[3].CFM_TestSimTestSigComp_1", "CFM_TestSimV12_1", "CFM_TestSimV16_1", "CFM_TestSimV33_1", "CFM_TestSimV55_1", "CFM_TestSimVExcShunt_1", "CFM_TestSimVUVar_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestSimSimulate", "a5d1fae7-0c0c-ddc0-b8f3-885b6a6f6c9c", "TestSim simulate", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
				
			// Like every *_Attrs method in this file, it returns the array it just built, user
			// level 5 included, with no further processing.
			return attrsList;
		}
	}
}
