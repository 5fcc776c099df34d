/*
 * Builds the decorator attribute arrays for twelve parameters of DatasetParameterContainer, one
 * private static method per parameter. Each method fills a new array in a fixed order of groups
 * (protocol, interface, value, rule, EDD, label, user level) and returns it. A constraint type is
 * paired with value attributes of the same kind: U16MinMaxRule with ushort ranges, FloatMinMaxRule
 * with float values, and EDDEnumValidationRule with an enumerated list type. A DependencyAttribute
 * names, by string, the other data objects that its global dependency type is tied to. Every entry
 * that carries a DatasetAffinityAttribute also lists STD_LockingState_1 among its dependencies.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Protocol = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using BrinoLin = global::BrinoLin;

	#region DatasetParameter

	#region Container

	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Measurement Mode
		/// </summary>
		
		
		/// <summary>
		/// Tank Type
		/// </summary>
		
		
		/// <summary>
		/// EC Smoothing Mode
		/// </summary>
		
		
		/// <summary>
		/// Calibration Distance Mode
		/// </summary>
		
		
		/// <summary>
		/// EWC Mode
		/// </summary>
		
		
		/// <summary>
		/// LCD Lock
		/// </summary>
		
		
		/// <summary>
		/// Length Unit
		/// </summary>
		
		
		/// <summary>
		/// Length Rounding
		/// </summary>
		

		#endregion
		
		#region DataObject Attributes

		
		private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs()
		{
		    // Unsigned 16-bit parameter. The HART id 0x04D3 is 1235, well below 0x7FFF, so the
		    // cast through UInt16 to short keeps it positive and unchanged. The default of 2 lies
		    // inside the ushort range 0..100 checked by U16MinMaxRule. The only dependency is
		    // STD_LockingState_1. _String_UpDownloadDatasetParameter is used unqualified inside a
		    // static method, so it must be a static or const member of this partial class.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x04D3),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)100),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximalAssociationCounter", "384b20f4-9c53-4e2a-1eee-e6f4ccccbbf6", "Maximal track counter", "maximal associated track"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			
			// Each call allocates new attribute objects in a new array, so a caller that changes
			// the returned array does not affect later calls.
			return attrs;
			}

		
		/// <summary>
		/// This method and three others below (first echo threshold, calculated EOP, window down
		/// view) share one shape: DeviceReadableWritableAttribute(true, false), a HART attribute
		/// whose second argument is true, UserLevelValidityAttribute in place of
		/// UserLevelAttribute, and no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
		{
		    // Hidden float with default 1.0 and display format "6.4f", which in printf style means
		    // width 6 with four digits after the point. Its only dependency is
		    // SB_CalibrationDistanceMode_1; unlike the dataset-affine entries, it does not list
		    // STD_LockingState_1. HART id 0x0605 is 1541.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0605, true),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep), new string[] {"SB_CalibrationDistanceMode_1"}),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "345f0322-7c63-62f7-d8ca-ee05bcc4c6eb", "Present calibration factor", "no description available"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			
			// Returns the freshly built array; the order of the entries matches the group comments
			// inside the initializer.
			return attrs;
			}

		
		/// <summary>
		/// Of the twelve entries in this file, this is the only one without a DependencyAttribute,
		/// so no other parameter is named for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentFirstEchoThreshold_1_Attrs()
		{
		    // Float in dB with default 0.0 and format "6.0f" (no decimals). A FloatMinMaxRule is
		    // attached, but this entry gives no range attribute. HART id 0x0640 is 1600. It
		    // follows the same device-read shape as the calibration factor above.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0640, true),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "aea54d65-8f9b-756f-7b6c-86716b81609c", "dB", "UNIT"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentFirstEchoFactor", "55e72d0a-a13a-59e2-c1d7-eb16bbb5e9c6", "Present first echo factor", "present firstecho factor [dB]"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			
			// Same pattern as the other methods: a new array on every call.
			return attrs;
			}

		
		/// <summary>
		/// One of four entries in this file with no ConstantLabelAttribute, and the only one marked
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingCount_1_Attrs()
		{
		    // No default-value attribute is given, so only the ushort range 0..16 and
		    // U16MinMaxRule limit the value. It has dataset affinity 1 (the others use 3 or 23)
		    // and user level 4, the highest level in this file. HART id 0x062D is 1581.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x062D),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)16),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingCount_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Calculated value marked NotPersistentAttribute, with the device-read shape described at
		/// the calibration factor method. It also has no ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalculatedEop_1_Attrs()
		{
		    // Default, unit and the dependency are all tied to length.
		    // DynamicFloatDefaultAttribute and DynamicUnitAttribute appear together with the
		    // dependency on SU_Length_1, as in every other entry here that lists SU_Length_1.
		    // Format "6.2f" gives two decimals. HART id 0x0602 is 1538.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0602, true),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6465726c-c256-2a18-371b-27240d201bf9", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_CalculatedEop_1_GlobalDep), new string[] {"SU_Length_1"}),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Enumerated parameter: the value is checked by EDDEnumValidationRule against the list
		/// type FirstEchoMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
		{
		    // The default 32882 is passed as a U16. It is above 32767, so it fits an unsigned
		    // 16-bit value but would not fit a signed one. The entry depends on both
		    // SB_MeasurementMode_1 and STD_LockingState_1. HART id 0x04B6 is 1206.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x04B6),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32882),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new string[] {"SB_MeasurementMode_1", "STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "dad6550a-a94d-707b-897e-2d8565814f98", "First echo mode", "mode of the first echo"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Hidden float in dB. The constant default 3.0 lies inside the constant range
		/// -9999.0..9999.0 that FloatMinMaxRule works with.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EwcFacOffset_1_Attrs()
		{
		    // Dependencies are SB_EwcMode_1 and STD_LockingState_1. The format "6.1f" shows one
		    // decimal. HART id 0x04B3 is 1203. Like most entries, it uses dataset affinity 3 and
		    // user level 3.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x04B3),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999.0f, 9999.0f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "6431445a-7238-01dc-04f8-f1250423213d", "dB", "UNIT"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EwcFacOffset_1_GlobalDep), new string[] {"SB_EwcMode_1", "STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FACOffset", "866b2738-9047-5849-4f5d-79736f09281f", "FAC offset", "adder of the envelope weighting curve"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Length parameter whose default, range, display format and unit are all given as Dynamic
		/// attributes rather than Constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs()
		{
		    // The four dependencies pair with those dynamic attributes: SU_Length_1 with the
		    // dynamic unit, and SU_DecimalPlacesLength_1 with the dynamic format, as in the
		    // near-up smoothing entry below. It also depends on STD_LockingState_1 and
		    // SB_TankType_1. It has one of the two non-empty help links in this file, dataset
		    // affinity 23, and a two-argument user level (1, 2). HART id 0x048F is 1167.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x048F),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32.80512f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6f816d-7025-2718-301b-3724100fec28", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "f8d09938-7b49-724d-7d3c-71646b699684", "Tube diameter (14)", "tube diameter"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Same attribute set, in the same order, as the calculated EOP method above. Only the HART
		/// id, the unit identifier string and the dependency type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DynPosWindowDownView_1_Attrs()
		{
		    // Not persistent and readable from the device, with no label, no dataset affinity and
		    // validity level 1. HART id 0x0600 is 1536. The length unit follows SU_Length_1
		    // through DynamicUnitAttribute.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0600, true),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9367a56a-b28f-424d-8172-70a235144b60", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DynPosWindowDownView_1_GlobalDep), new string[] {"SU_Length_1"}),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Uses the same dynamic default, range (0.0 to the same upper bound), format and unit as
		/// the tube diameter method. The dependency list differs: it has SB_EcSmoothingMode_1
		/// instead of SB_TankType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearUp_1_Attrs()
		{
		    // Four dependencies: SU_DecimalPlacesLength_1 for the format, SU_Length_1 for the
		    // unit, SB_EcSmoothingMode_1, and STD_LockingState_1. Unlike the tube diameter entry,
		    // it uses dataset affinity 3 and user level 3. HART id 0x04AA is 1194.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x04AA),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32.80512f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7377876a-b3aa-6a0c-6777-72a156394f5d", "unit", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistNearUp_1_GlobalDep), new string[] {"SU_DecimalPlacesLength_1", "SB_EcSmoothingMode_1", "SU_Length_1", "STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "31523e36-733e-34f6-285b-36131e31ee00", "Asymmetric envelope smoothing near up", "smoothing length of increasing curve in near field"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Hidden factor with a constant default of 1.0, centred in the constant range 0.5..1.5.
		/// The format "6.5f" shows five decimals.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
		{
		    // Depends on SB_CalibrationDistanceMode_1, like the present calibration factor, and
		    // also on STD_LockingState_1. It has a non-empty help link and a two-argument user
		    // level (1, 2). HART id 0x0639 is 1593.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0639),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.5f, 1.5f),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), new string[] {"SB_CalibrationDistanceMode_1", "STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// Standard Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "e9efd7aa-7b63-5074-847d-5e76684c5c7e", "Const. GPC factor", "no description available"),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			
			// Returns the new array.
			return attrs;
			}

		
		/// <summary>
		/// Enumerated parameter validated by EDDEnumValidationRule against NoYes_ENUM16. It has no
		/// ConstantLabelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetDynamicPersistent_1_Attrs()
		{
		    // The U16 default 33138 is above 32767, so, like the first echo mode default, it needs
		    // the unsigned 16-bit range. The only dependency is STD_LockingState_1. HART id 0x0635
		    // is 1589.
		    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
		    {
				// Protocol Specific Attributes
				new Protocol.Attributes.CommunicationConfigHARTAttribute((short)(UInt16)0x0635),
				// Interface Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(string.Empty),
				// Value Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				// Rule Attributes
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_ResetDynamicPersistent_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				// EDD Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				// User Level Attributes
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			
			// Returns the new array. Like every other method in this file, it builds new attribute
			// objects on each call instead of sharing cached ones.
			return attrs;
			}

		#endregion
	}

	#endregion
}
