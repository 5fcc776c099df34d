/*
 * Declares static methods on a partial container class, each building a new array of decorator
 * attributes that describes one device parameter. An entry can carry a HART number, a default
 * value, a range or enumerated list with its validation rule, a dependency class with the
 * parameter names it watches, a resource-backed label and a user level. Public fields create data
 * objects by passing an AttributesProvider delegate that points at one such method, so the fields
 * hold no metadata themselves. The methods share no mutable state. Apart from literals, the only
 * value they read is the container's static _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the metadata for a floating-point minimum value. It uses the Dynamic variants, a
		/// default of 1E+03f (1000) and a range of -3.4E+38f to 3.4E+38f, where the clamping
		/// voltage entry further down uses Constant ones. Both range ends sit just inside
		/// float.MaxValue (about 3.4028235E+38), so nearly any finite float falls within them.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
		{
			// The format "6.1f", read printf-style, gives a width of 6 and one decimal, so the
			// default 1000 is shown as "1000.0". The dependency watches "SU_Temperature_1", and
			// the unit comes from a DynamicUnitAttribute instead of a fixed unit. The label passes
			// "Minimum value" plus a second text that it shares with the average temperature
			// entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1040)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1E+03f)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ddd4aebc-c0c5-a57a-6c7c-946f29768085", "unit", "UNIT")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[]
				{
					"SU_Temperature_1"
				})
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e099e5ee-fe12-e4b2-c0d4-eab8dad2d4d0", "Minimum value", "Schleppzeiger Temperatur (IO-Module)")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Describes a 16-bit enumerated event-class setting at HART number 1081. Its values come
		/// from EventClass_ENUM16 and are checked by EDDEnumValidationRule. It carries
		/// NotVisibleAttribute, and its default of 33298 differs from the 33297 and 33299 used by
		/// the other event-class entries here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassLimitSuperheatedSteam_1_Attrs()
		{
			// The dependency watches "VTX_MediumSelector_1", "STD_LockingState_1" and
			// "STD_SWOptionActiveOverview_1", the longest watch list in this file. What happens on
			// a change is decided in SPV_EventClassLimitSuperheatedSteam_1_GlobalDep.
			// DatasetAffinityAttribute pairs the number 3 with the shared static dataset string.
			// The label key and the English text both carry diagnostic number 871.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1081)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassLimitSuperheatedSteam_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33298)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassLimitSuperheatedSteam_1_GlobalDep), new string[]
				{
					"VTX_MediumSelector_1"
					,"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_871", "9094b589-9785-6e15-fb41-1800421d5e43", "Assign behavior of diagnostic no. 871", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Follows the event-class layout above, with HART number 1072 and default 33297, but has
		/// no NotVisibleAttribute entry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempHigh_1_Attrs()
		{
			// Only "STD_LockingState_1" is passed to the dependency class. The label key and text
			// both name diagnostic 829. UserLevelAttribute(1, 2) matches the other event-class
			// entries, while the minimum-value entries use (1, 5).
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1072)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVPATempHigh_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVPATempHigh_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_829", "f61b384f-7e56-54d6-04e2-2503baddbae7", "Assign behavior of diagnostic no. 829", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event-class entry for HART number 1079, with NotVisibleAttribute and default 33297. It
		/// shares the enumeration type and validation rule with the other event-class entries, so a
		/// value outside EventClass_ENUM16 goes through the same EDDEnumValidationRule check.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassOutOfPTCurve_1_Attrs()
		{
			// Watches "STD_LockingState_1" and "STD_SWOptionActiveOverview_1", the same pair the
			// ZalsaVelorError entry uses. Editing this list changes which parameter names are
			// handed to SPV_EventClassOutOfPTCurve_1_GlobalDep. The label refers to diagnostic
			// number 945.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1079)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassOutOfPTCurve_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassOutOfPTCurve_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_945", "1e181b64-4675-6223-f02d-f5d0fbe2e2de", "Assign behavior of diagnostic no. 945", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event-class entry for HART number 1063, with default 33297 and no NotVisibleAttribute.
		/// Apart from those numbers and its help link, dependency type and label, it repeats the
		/// layout of the VPATempHigh entry one attribute at a time.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassElecTempLow_1_Attrs()
		{
			// Watches only "STD_LockingState_1". The resource key AssignLevelOfEventNoX_833 and
			// the text naming diagnostic 833 are separate arguments, so an edit to one has to be
			// made to the other by hand.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1063)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassElecTempLow_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassElecTempLow_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "f61b384f-7e45-70fa-13d1-1ef9e2c0c2f6", "Assign behavior of diagnostic no. 833", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event-class entry for HART number 1076, with no NotVisibleAttribute. Its default of
		/// 33299 is the same as the ZalsaVelorError entry's.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassVPATempReference_1_Attrs()
		{
			// Watches only "STD_LockingState_1" and is labelled with diagnostic number 350. Its
			// dataset affinity is again 3 with the shared static string, as in each of the seven
			// event-class entries in this file.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1076)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassVPATempReference_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33299)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassVPATempReference_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_350", "6b3e4e52-6239-23db-e546-4f2c1f3be919", "Assign behavior of diagnostic no. 350", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Event-class entry for HART number 1026, the lowest HART number among the event-class
		/// entries here. It is marked with NotVisibleAttribute and defaults to 33297.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs()
		{
			// The watch list is "PulseFrequencyState_ActInstance" followed by
			// "STD_LockingState_1". These names are plain strings, so the compiler does not catch
			// a misspelt or renamed parameter. The label refers to diagnostic number 442.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1026)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassRangeFrequencyOut_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep), new string[]
				{
					"PulseFrequencyState_ActInstance"
					,"STD_LockingState_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "5a7f525b-5b6b-31eb-0e0e-4e174b3947fe", "Assign behavior of diagnostic no. 442", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds a voltage minimum entry that, unlike the temperature minimum, uses fixed
		/// attributes: ConstantFloatDefaultAttribute(50f), ConstantRangeAttribute(0f, 50f) and
		/// ConstantUnitAttribute with "V". The default equals the upper range end, so the value
		/// starts at its largest allowed setting. Lowering that end below 50 would leave the
		/// default outside the range.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			// The format "6.0f", read printf-style, gives no decimals in a width of 6, so 50 is
			// shown as "    50". DependencyAttribute gets only the dependency type, with no list
			// of watched names. Every other entry in this file that has a dependency passes such a
			// list. FloatMinMaxRule gets the same extra 0.00001f argument as the temperature
			// entries.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1041)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(50f)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 50f)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cae0e302-cf05-d63a-4d52-737366846b80", "V", "UNIT")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "57384849-f1db-fe84-b2cc-d9bde1dfcddb", "Minimum value", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5)
			};
		}

		/// <summary>
		/// Describes an 8-bit enumerated event category, with values from EventCategory_ENUM8 and a
		/// default byte of 16. It opens with DeviceReadableWritableAttribute(true, false) and ends
		/// with UserLevelValidityAttribute(1) instead of UserLevelAttribute. It has no dependency
		/// and no dataset affinity entry.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
		{
			// HART number 1032. Validation goes through EDDEnumValidationRule, as for the 16-bit
			// event-class entries, but against the 8-bit EventCategory_ENUM8 list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1032)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)16)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventCategory_ENUM8))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", "762410ef-ad2b-f5b2-ca7f-e2cacad2dbd2", "Event category 2", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Event-class entry for HART number 1074, with NotVisibleAttribute and default 33299.
		/// Apart from those numbers and its names, it follows the out-of-PT-curve entry exactly,
		/// including the same two watched parameters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventClassZalsaVelorError_1_Attrs()
		{
			// The label refers to diagnostic number 022, written with its leading zero in both the
			// key AssignLevelOfEventNoX_022 and the English text. A key written as "22" would be a
			// different string.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1074)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_EventClassZalsaVelorError_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33299)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.EventClass_ENUM16))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_EventClassZalsaVelorError_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
					,"STD_SWOptionActiveOverview_1"
				})
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_022", "2a523278-3b3a-55f2-3a0e-5e114ef30e07", "Assign behavior of diagnostic no. 022", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an average temperature value marked DeviceReadableWritableAttribute(true,
		/// false). It has a dynamic default of -2.7315E+02f (-273.15) and, unlike the minimum-value
		/// entry that also watches "SU_Temperature_1", no range attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
		{
			// HART number 1049. It shares several things with the temperature minimum entry: the
			// "6.1f" format, the FloatMinMaxRule constraint with 0.00001f, a DynamicUnitAttribute
			// and the second label text. It uses UserLevelValidityAttribute(1) rather than a
			// two-argument user level.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1049)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_TemperaturPointerAverage_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-2.7315E+02f)
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bef4f60b-1bb6-b249-9598-b8915f7c6a48", "unit", "UNIT")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), new string[]
				{
					"SU_Temperature_1"
				})
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageValue", "5835eb01-c6ed-dbb5-b5df-e6cba2dccce8", "Average value", "Schleppzeiger Temperatur (IO-Module)")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a diagnostic timestamp string whose default is a string of spaces.
		/// ConstantStringValidationRegexAttribute("^.{0,14}$") with StringRegexValidationMatchRule
		/// accepts 0 to 14 characters, so "20" matches and a 15-character value does not.
		/// EDDStringSizeAttribute(14) carries the same number as a separate argument, so a change
		/// to the length must be made in both places.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
		{
			// RefreshParametersAttribute names "SPV_DiagItem1EventCategory_1" and
			// "SPV_DiagListItem1Union_1", the names of the two public fields at the end of this
			// file. The compiler does not check these strings against the field names, so renaming
			// a field needs a matching edit here. The entry also carries
			// DeviceReadableWritableAttribute(true, false) and HART number 1022.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)1022)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$")
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14)
				,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new global::System.String[]
				{
					"SPV_DiagItem1EventCategory_1"
					,"SPV_DiagListItem1Union_1"
				})
				,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d7d5ecc2-ea1c-f9a8-c5c5-814f70632e4d", "Timestamp", "no description available")
				,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}

		// Fields



		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));

		/// <summary>
		/// Like the field above it, this object is created in a field initializer, so each
		/// container instance gets its own data object. Its attributes come from the
		/// SPV_DiagListItem1Union_1_Attrs method group wrapped in an AttributesProvider delegate.
		/// It uses the 32-bit enumerated data object, while the category field above uses the 8-bit
		/// one, and both are refresh targets of the timestamp entry.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));


	}
}
