/*
 * Describes a group of device parameters: the extended order code parts, module and fieldbus
 * identifiers, UDL settings, write-protection codes, software-option overviews, a license code and
 * an access code. Each static creator method builds a new array of decorator attributes, which
 * together set the parameter's communication setting, default, validation rule, value list,
 * dependency class, refresh list, label, help and user level. Field initializers pass these
 * creators to typed data object constructors. The creators read only literals and share no state.
 * Parameters refer to one another only through string names, such as "STD_LockingState_1", in
 * dependency and refresh lists.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// The data objects of the attributes below, under the names their rules, menus and lists read.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
		/// <summary>
		/// Each initializer passes the creator as a method group, which C# converts to a delegate,
		/// not as a finished array, so the data object constructor decides when the array is built.
		/// The creators are static and use only literals, so they can be used from instance field
		/// initializers without depending on initialization order.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
		public EDDU8DataObject STD_FactoryDataValid_1 = new EDDU8DataObject(STD_FactoryDataValid_1_Attrs);
		public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
		public EDDU16DataObject STD_ModuleID_1 = new EDDU16DataObject(STD_ModuleID_1_Attrs);
		public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
		public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
		public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);



		/// <summary>
		/// These four fields have no initializer, so each holds null until some code assigns it;
		/// reading a member through one before then throws NullReferenceException.
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1;
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
		public EDDU32DataObject STD_LicenseCode_1;
		public EDDU16DataObject STD_SetWriteProtection_1;

		#region Attribute Creator

		/// <summary>
		/// Builds the attributes of the third extended order code part. It matches the part 1
		/// creator below except for the second communication argument (52 versus 50), the help
		/// link, and the label and help resource keys and texts.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
		{
			// The regex ^.{0,20}$ accepts from 0 to 20 characters other than a newline, the same
			// limit as the string size of 20 given two entries later; a 21-character entry fails
			// the match. Under .NET rules, $ also matches before one final newline.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 52, (byte)0)
				, new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html")
				, new ConstantStringDefaultAttribute("--------------------")		
				, new ConstantStringValidationRegexAttribute(@"^.{0,20}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(Convert.ToByte(20))
				, new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new String[] {"STD_LockingState_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "fa471f7c-5809-c78e-c5da-98a98cc0acb7", "Extended order code 3", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode3_TT", "24224e64-3341-7ed6-9fcf-999eb1be9cab", "Shows the 3rd part of the extended order code", "no description available")
				, new UserLevelAttribute(1, 3)
			};
			return attrs;
		}

		/// <summary>
		/// Unlike most creators here, this one declares no default, no range and no help text, only
		/// a label; it is the only creator here whose validity level is 3 with a label present
		/// besides FieldbusType.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 9, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "3b7d5698-6d7a-4b5c-5d7f-4e4e090ff5f4", "Module ID", "no description available")
				, new UserLevelValidityAttribute(3)
			};
			return attrs;
		}

		/// <summary>
		/// This is the only creator here without a ConstantLabelAttribute, so no display name is
		/// declared for this parameter; it otherwise follows the same read-only pattern as
		/// ModuleID, using the 8-bit U8MinMaxRule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 73, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstraintAttribute(typeof(U8MinMaxRule))
				, new UserLevelValidityAttribute(3)
			};
			return attrs;
		}

		/// <summary>
		/// The declared range, 0 to 65535, spans the whole ushort type, so it adds no bound beyond
		/// what the field can hold. The refresh list names the same three parameters as the Set
		/// write protection creator, itself included, and the dependency class takes the locking
		/// state as its only input.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 43, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantRangeAttribute((ushort)0, (ushort)65535)
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new String[] {"STD_LockingState_1"								})
				, new RefreshParametersAttribute(new String[] {"STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "27616d5d-4a41-321b-c8f8-b4fad6ea7ee0", "Reset write protection", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "3e705456-4a57-0b39-1240-eae8db90c5d7", "Reset write protection code", "no description available")
				, new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
		{
			// The dashed default has to satisfy the same regex and 20-character size as any
			// entered value. Both order code parts depend only on "STD_LockingState_1" and carry a
			// user level pair of 1 and 3.
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 50, (byte)0)
				, new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html")
				, new ConstantStringDefaultAttribute("--------------------")		
				, new ConstantStringValidationRegexAttribute(@"^.{0,20}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute(Convert.ToByte(20))
				, new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new String[] {"STD_LockingState_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "fa471f7c-5807-c78e-c5da-98a98cc0aab7", "Extended order code 1", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "24224c64-3341-7ed6-9fcf-999eb1bc9cab", "Shows the 1st part of the extended order code", "no description available")
				, new UserLevelAttribute(1, 3)
			};
			return attrs;
		}

		/// <summary>
		/// The value list comes through a Dynamic bit-enumerated list attribute over
		/// SWOptionEnabledOverview_BIT_ENUM32, unlike the Constant list used for UDL features.
		/// Several option bits can therefore be set at once; the default 0x00000000 has none set.
		/// Its dependency input is "LocalUserLevel" rather than the locking state.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 64, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU32DefaultAttribute(0x00000000)
				, new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32))
				, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				, new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), new String[] {"LocalUserLevel"								})
				, new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "2af84264-3f39-3329-0f7d-c0ace8e1c1fe", "SW option enabled overview", "This parameters shows the customer ordered software options.")
				, new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// The default of 120 is paired with the unit resource Second_s, whose text is "s", so the
		/// default is shown as 120 s. No range attribute is given, so only U16MinMaxRule constrains
		/// the value.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 56, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(120)
				, new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6d8895a0-7d7b-4546-4c7d-43755846598e", "s", "UNIT")
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "b2cbd4f0-f9e6-bfbb-aecb-abbfc4e03474", "UDL verify delay", "no description available")
				, new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// The label is picked from FieldbusType_ENUM8 and checked by EDDEnumValidationRule. The
		/// enumerated rather than bit-enumerated type means the parameter holds one entry, not a
		/// set of flags. Its default is 0.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 10, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU8DefaultAttribute(0)
				, new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "beeb0f0f-856a-1846-377c-647764696894", "Fieldbus Type", "no description available")
				, new UserLevelValidityAttribute(3)
			};
			return attrs;
		}

		/// <summary>
		/// The range 0x00000000 to 0xFFFFFFFF covers every uint, so only the type limits the code.
		/// The refresh list names this parameter and both software option overviews, which connects
		/// entering a license code with those two bit fields. Its user level pair (1, 2) matches
		/// the write-protection codes.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 57, (byte)0)
				, new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html")
				, new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF)
				, new ConstraintAttribute(typeof(U32MinMaxRule))
				, new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new String[] {"STD_LockingState_1"								})
				, new RefreshParametersAttribute(new String[] {"STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "91dcf913-e8ab-b428-548d-687f5a856964", "Activate SW option", "no description available")
				, new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// In this bit-enumerated 16-bit value, the default 0x0001 sets only bit 0 and leaves the
		/// other fifteen bits clear. Valid bits come from the constant list UDLFeature_BIT_ENUM16
		/// and are checked by EDDBitEnumValidationRule.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 53, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(0x0001)
				, new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16))
				, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "df908a98-516a-3c2b-3d68-3f534e7d6485", "UDL features", "no description available")
				, new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// This creator mirrors the Reset write protection creator, except for the second
		/// communication argument (42 versus 43), the label keys, and the lack of a
		/// ConstantHelpAttribute. Because both refresh lists name both codes and the locking state,
		/// the two parameters stay listed together whichever one is written.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 42, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantRangeAttribute((ushort)0, (ushort)65535)
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new String[] {"STD_LockingState_1"								})
				, new RefreshParametersAttribute(new String[] {"STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "14356e77-09d5-9acd-c904-cedc90ddbcf3", "Set write protection", "no description available")
				, new UserLevelAttribute(1, 2)
			};
			return attrs;
		}

		/// <summary>
		/// The default 0x8157 is a single enumerated value from UDLStatus_ENUM16, not a combination
		/// of flags, so EDDEnumValidationRule rather than the bit rule is attached.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 55, (byte)0)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(0x8157)
				, new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "6c91846a-7f60-2b33-4496-3b665c8af120", "UDL status", "no description available")
				, new UserLevelValidityAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// The range 0 to 9999 is narrower than the ushort type: 10000 still fits in the field but
		/// lies outside the declared range. Unlike the other code parameters, the dependency class
		/// is STD_AccessCode_1_Refresh, not a _GlobalDep. It takes the active software options and
		/// the user level as inputs, and the refresh list repeats those two names plus this
		/// parameter. UserLevelAttribute gets a single argument here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new CommunicationConfigCDIReadWriteAttribute(0, 37, (byte)0)
				, new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html")
				, new ConstantRangeAttribute((ushort)0, (ushort)9999)
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new String[] {"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"								})
				, new RefreshParametersAttribute(new String[] {"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"								})
				, new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d9c5f9fc-b66a-2c55-6573-6b4a5c796962", "Enter access code", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal")
				, new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "a2fcf3c2-d2a5-9976-38a2-3a6e6a7b478a", "Enter access code to disable write protection of parameters", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal")
				, new UserLevelAttribute(1)
			};
			return attrs;
		}

		/// <summary>
		/// This overview reuses SWOptionEnabledOverview_BIT_ENUM32 as its dynamic bit list, so it
		/// and the enabled overview share one set of bit names. Like that overview, it starts at 0,
		/// depends on "LocalUserLevel", and has a validity level of 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigCDIReadWriteAttribute(0, 70, (byte)0)
				, new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html")
				, new ConstantU32DefaultAttribute(0x00000000)
				, new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32))
				, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				, new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new String[] {"LocalUserLevel"								})
				, new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "e5354177-4f5b-2617-d6f3-a0cee1e5e7df", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.")																								
				, new UserLevelValidityAttribute(1)
			};
			return attrs;
		}
		#endregion Attribute Creator

	}
}
