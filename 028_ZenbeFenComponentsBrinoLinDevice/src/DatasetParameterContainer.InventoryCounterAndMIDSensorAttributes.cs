/*
 * Declares device parameters for a totalizer channel and for a set of supply-voltage and
 * adjustment values, each held as a typed data object whose metadata comes from a static attribute
 * method. Each field is initialised per container instance. It hands its AttributesProvider the
 * matching method by name, not a result, so the attribute array is produced only when the provider
 * is invoked. The attributes tie each parameter to a HART address, default, range, format, label
 * and user level. DependencyAttribute and RefreshParametersAttribute link parameters through
 * string names: the channel selector names the totalizer unit, the unit names the value, and the
 * value depends on the user volume factor, offset and unit.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using DataObjects = global::BrinoLin.Extension.Frameworks.DataObjects;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Totalizer value as a float object; its metadata comes from IC_Value_1_Attrs through the
		/// provider below.
		/// </summary>
		public EDDFloatDataObject IC_Value_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_Value_1_Attrs));
		
		/// <summary>
		/// Totalizer unit as a 16-bit enumeration; it sits between IC_Channel_1 and IC_Value_1 in
		/// the refresh chain declared by their attributes.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_TotUnit_1_Attrs));
		
		/// <summary>
		/// Companion unit object with the same default and enumeration type as IC_TotUnit_1 but no
		/// HART address, label or user level; in this file it appears only as a participant of
		/// IC_TotUnit_1_OfflineUnitDep.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IC_TotUnit_1_Local_Attrs));
		

		/// <summary>
		/// User volume text; its field name is the string key used in IC_TotUnit_1's dependency, so
		/// renaming it also requires changing that string.
		/// </summary>
		public EDDStringASCIIDataObject SU_UserVolumeText_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeText_1_Attrs));

		/// <summary>
		/// User volume offset; its name is one of the string keys in the dependencies of IC_Value_1
		/// and IC_TotUnit_1.
		/// </summary>
		public EDDFloatDataObject SU_UserVolumeOffset_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeOffset_1_Attrs));

		/// <summary>
		/// User volume factor; like the offset, it is referenced by name from IC_Value_1 and
		/// IC_TotUnit_1 dependencies.
		/// </summary>
		public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SU_UserVolumeFactor_1_Attrs));
				
		/// <summary>
		/// Metadata for the totalizer value: default 0, printf-style format "6.4f" (width 6, four
		/// decimals, so 12.5 shows as 12.5000) and a dynamic unit attribute, unlike the fixed volt
		/// unit of the MID_Max entries. IC_Value_1_GlobalDep is bound to the user volume factor,
		/// the offset and IC_TotUnit_1, so a change to any of those three involves this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
		{
            // A new array is built on every call, so separate invocations never share attribute
            // instances.
            return new DataObjectDecoratorAttributeBase[] {
 new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
 new CommunicationConfigHARTAttribute(0x0238,true),
 new ConstantHelpLinkAttribute(""),
 new DynamicFloatDefaultAttribute(0F),
 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DynamicUnitAttribute("DeviceModelResources","_unit","62424b56-403d-041e-1826-fcc7020b1128", "unit", "UNIT"),
 new DependencyAttribute(typeof(IC_Value_1_GlobalDep),"SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","IC_TotUnit_1"),
 new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX","4469939b-8e92-354f-6789-556484706748", "Totalizer value ", "no description available"),
 new EDDDataObjects.Attributes.UserLevelValidityAttribute(3)

			};
		}
		
		/// <summary>
		/// Uses the same read/write flags, HART second argument and UserLevelValidityAttribute(3)
		/// as IC_Value_1, but "6.0f" shows no decimals, and there is no default, unit or dependency
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
 new CommunicationConfigHARTAttribute(0x0237,true),
 new ConstantHelpLinkAttribute(""),
 new ConstantEDDEditDisplayFormatAttribute("6.0f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX","cedac1f5-f8ed-4036-6e79-8e61874b8593", "Totalizer overflow ", "no description available"),
 new EDDDataObjects.Attributes.UserLevelValidityAttribute(3)

			};
		}
		
		/// <summary>
		/// Channel selector with a constant enumeration list from TICInputSelector_ENUM16 and
		/// default 0x8162, checked by EDDEnumValidationRule. Its refresh entry names IC_TotUnit_1,
		/// which in turn names IC_Value_1, so a channel change reaches the value through the unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x0236),
 new ConstantHelpLinkAttribute(""),
 new ConstantU16DefaultAttribute(0x8162),
 new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
 new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 new RefreshParametersAttribute("IC_TotUnit_1"),
 new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","9aa7f5d1-02fb-a1a1-7054-786774697b9e", "Assign process variable", "no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(5)

			};
		}
		
		/// <summary>
		/// Carries two dependencies. IC_TotUnit_1_GlobalDep is tied to the user volume text.
		/// IC_TotUnit_1_OfflineUnitDep is tied to the local unit copy, the value, and the user
		/// factor and offset. The enumeration list is dynamic, unlike the constant list of the
		/// channel selector, and default 0x040E matches the one in IC_TotUnit_1_Local_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x0235),
 new ConstantHelpLinkAttribute(""),
 new ConstantU16DefaultAttribute(0x040E),
 new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
 new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
 new DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep),"SU_UserVolumeText_1"),
 new RefreshParametersAttribute("IC_Value_1"),
 new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep),"IC_TotUnit_1_Local","IC_Value_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1"),
 new ConstantLabelAttribute("DeviceModelResources","Unit","4446837c-9b8f-40d4-0215-0d0bf7040c33","Unit","no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(5)

			};
		}
		
		/// <summary>
		/// Minimal set with only the default, the dynamic Volume_ENUM16 list and enum validation.
		/// Without a CommunicationConfigHARTAttribute, nothing here maps this value to a device
		/// address.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new ConstantHelpLinkAttribute(""),
 new ConstantU16DefaultAttribute(0x040E),
 new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
 new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

			};
		}
		/// <summary>
		/// Signed 32-bit value whose range spans every Int32, checked by I32MinMaxRule and marked
		/// NotPersistent. Like every MID entry in this file, its GlobalDep is bound to
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SelfcheckHigh_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute(),
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x0326),
 new ConstantHelpLinkAttribute(""),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(System.Int32.MinValue, System.Int32.MaxValue),
 new ConstraintAttribute(typeof(DataObjects.Rules.I32MinMaxRule)),
 new DependencyAttribute(typeof(MID_SelfcheckHigh_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Selfcheck high","233d67d5-6863-0c08-8ade-99cfe4d8ce02", "Selfcheck high", "no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Default 1 lies inside 0 to 3.0E+38, whose upper bound is lower than the 3.4E+38 used by
		/// the MID_Max entries; "6.3f" shows it as 1.000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_AdjustV33_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x031E),
 new ConstantHelpLinkAttribute(""),
 new ConstantFloatDefaultAttribute(1F),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,3.0E+38F),
 new ConstantEDDEditDisplayFormatAttribute("6.3f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_AdjustV33_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","AdjustVxx_3.3","6e768a86-5e85-113f-5195-526f63838e92", "Adjustment V3.3", "Adjustment of V33 supply voltage"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Unsigned 32-bit word covering 0 to UInt32.MaxValue, edited and displayed with the "#x"
		/// format, so values appear as prefixed hexadecimal. No default attribute is listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x0308),
 new ConstantHelpLinkAttribute(""),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, System.UInt32.MaxValue),
 new ConstantEDDEditFormatAttribute("#x"),
 new ConstantEDDDisplayFormatAttribute("#x"),
 new ConstraintAttribute(typeof(DataObjects.Rules.U32MinMaxRule)),
 new DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Debug flags","fe53f707-f1c9-8e74-baeb-cdc897e4d7d2", "Debug flags", "no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Non-persistent float with default 1 and a four-decimal format; its range of 0 to 3.0E+38
		/// matches MID_AdjustV33_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute(),
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x02F1),
 new ConstantHelpLinkAttribute(""),
 new ConstantFloatDefaultAttribute(1F),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,3.0E+38F),
 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Gain low diff.","2f3e136c-7664-ceea-2856-1deaafc28bfd", "Gain low diff.", "no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Threshold carrying a constant volt unit, with default 2.64 inside 0 to 3.4E+38.
		/// MID_MaxV33_1_Attrs repeats this layout with its own resource identifiers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MaxV24_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x030B),
 new ConstantHelpLinkAttribute(""),
 new ConstantFloatDefaultAttribute(2.64F),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,3.4E+38F),
 new ConstantEDDEditDisplayFormatAttribute("6.3f"),
 new ConstantUnitAttribute("DeviceModelResources","Volt_V","1f818136-2014-cbd5-020e-fe0ff8c7d61e", "V", "UNIT"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_MaxV24_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","MaxVX_2.4","44468374-8e9e-2633-4652-192c1bebd4f2", "Max V2.4", "Supervision threshold for V2.4 supply voltage."),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Default 3.52 lies in 0 to 3.4E+38 and is shown through "6.3f" as 3.520, with the same
		/// constant volt unit as MID_MaxV24_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MaxV33_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x030C),
 new ConstantHelpLinkAttribute(""),
 new ConstantFloatDefaultAttribute(3.52F),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,3.4E+38F),
 new ConstantEDDEditDisplayFormatAttribute("6.3f"),
 new ConstantUnitAttribute("DeviceModelResources","Volt_V","1f818136-2014-cbd5-020e-fe0ff8c8d51e", "V", "UNIT"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_MaxV33_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","MaxVX_3.3","44468374-8e9e-2633-4653-192b1bebd5f1", "Max V3.3", "Supervision threshold for V3.2 supply voltage."),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// The symmetric range of -3.4E+38 to 3.4E+38 lets the correction take negative values;
		/// unlike its neighbours, no default attribute is listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ZeroPointCorrection_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x0320),
 new ConstantHelpLinkAttribute(""),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
 new ConstantEDDEditDisplayFormatAttribute("6.3f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_ZeroPointCorrection_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","ZeroPointCorrection","125879d9-ec08-abae-bed7-d0ddf5c98702", "Zero point correction", "Adjustment of zero point (pipo)"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
		
		/// <summary>
		/// Narrowest range in this file, 0 to 2, with default 1 in the middle. It is non-persistent
		/// like MID_SelfcheckHigh_1 and MID_GainLowDifference_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_HoldVoltageGain_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
 new NotPersistentAttribute(),
 new NotPrintableAttribute(),
 new CommunicationConfigHARTAttribute(0x02CF),
 new ConstantHelpLinkAttribute(""),
 new ConstantFloatDefaultAttribute(1F),
 new DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,2F),
 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
 new DependencyAttribute(typeof(MID_HoldVoltageGain_1_GlobalDep),"STD_LockingState_1"),
 new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Hold volt. gain","d672685c-73e1-ba18-234e-f7c4acd7ce09", "Hold volt. gain", "no description available"),
 new EDDDataObjects.Attributes.UserLevelAttribute(4)

			};
		}
    }
}
