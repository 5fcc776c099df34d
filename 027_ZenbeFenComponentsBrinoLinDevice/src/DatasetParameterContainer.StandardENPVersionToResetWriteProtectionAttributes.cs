/*
 * Builds the static attribute arrays for one part of the device dataset container, covering
 * nameplate strings, locking and user-level status, the licence code and the two write protection
 * codes. Each field passes its factory as a method group to an AttributesProvider, so the array is
 * built only when the provider invokes it, and each call returns a new array. Every array
 * describes one parameter: a HART communication setting, default, range or regex, validation rule
 * type, dependency class, refresh list, resource label and user level. The five parameters without
 * DeviceReadableWritableAttribute(true, false) each name STD_LockingState_1 in a
 * DependencyAttribute and use UserLevelAttribute. All the others use UserLevelValidityAttribute
 * instead.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Device SIL state. Its change forces a re-read after a write to either write protection
		/// code, and it gates the reset write protection code.
		/// </summary>
		/// <summary>
		/// Re-read together with the SIL state after a write to either write protection code, so
		/// the view reflects any SIL parameter change the device recorded.
		/// </summary>
		public EDDEnumerated16DataObject SIL_SilParameterChanged_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SIL_SilParameterChanged_1_Attrs));
		/// <summary>
		/// Bit overview of active software options. It is re-read after a licence code write, and
		/// it gates the reset write protection code.
		/// </summary>
		/// <summary>
		/// Licence code that activates a software option. Any 32-bit value passes the range check,
		/// so the device alone decides whether a code is valid.
		/// </summary>
		public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LicenseCode_1_Attrs));
	
		/// <summary>
		/// ENP version string limited to 16 characters. The regex ^.{0,16}$ and
		/// EDDStringSizeAttribute(16) enforce the same bound. The default is padded with trailing
		/// spaces to that size, so a trimmed value will not compare equal to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			// In .NET the dot in this regex does not match a line feed, so a short value that
			// holds a newline still fails StringRegexValidationMatchRule. An empty string passes
			// because the count starts at 0.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(86),
				new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
				new ConstantStringDefaultAttribute("2.02.00         "),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources","ENPVersion","f0e87b9b-919d-5c35-2b35-70394a655f73","ENP version","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ENPVersion_TT","f0cbd9f8-8d62-7e1c-2452-5c51596c6486","Shows the version of the electronic nameplate (ENP)","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Set write protection code. The range 0 to 65535 covers every ushort, so U16MinMaxRule
		/// rejects no value and the device alone judges the code.
		/// STD_SetWriteProtection_1_GlobalDep takes STD_LockingState_1 as its one named source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
		{
			// After a write, the refresh list re-reads both codes, SIL_SilParameterChanged_1,
			// SIL_SILState_1 and STD_LockingState_1, so the shown locking status follows what the
			// device did with the code. The reset code carries the identical list and the same
			// leading 500, which keeps the two writes in step.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(96),
				new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),
				new ConstantRangeAttribute((ushort)(0),(ushort)(65535)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SetWriteProtectionCode","3b4f2f43-6c7c-14a0-99cd-f8d4cfd992df","Set write protection","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Customized-data byte read from the device. U8MinMaxRule checks it without any
		/// ConstantRangeAttribute in this array. Its help link is empty, and its validity level is
		/// 3 rather than the 1 used by the nameplate and status parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(99),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","Customized","ebddf50c-ece6-8c4a-4746-51404f8b7d88","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Second part of the extended order code, limited to 20 characters. The default run of
		/// dashes fills the whole 20-character size. Like the serial number, its dependency class
		/// lists STD_LockingState_1 as its source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(111),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","2a131655-1d81-63d2-c68e-f4ab99a68ec2","Extended order code 2","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","1b073f30-4b69-3e0c-7dd6-cea09a9bb3bf","Shows the 2nd part of the extended order code","no description available"),
				new UserLevelAttribute(1, 3)
			};
		}
		/// <summary>
		/// Serial number string of at most 11 characters. The default 79AFFF16000 is exactly 11
		/// characters long, so it fills EDDStringSizeAttribute(11) with no padding.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			// UserLevelAttribute takes 1 and 4 here. The second argument differs from the 2 on the
			// protection and licence codes and the 3 on the order code.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(82),
				new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
				new ConstantStringDefaultAttribute("79AFFF16000"),
				new ConstantStringValidationRegexAttribute("^.{0,11}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(11),
				new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","SerialNumber","e4a1d4e4-db16-07a0-b3a1-e3c5b4bab17c","Serial number","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","fdc5ceee-060d-e9a4-90c5-e8bbaebeccce","Shows the serial number of the measuring device","no description available"),
				new UserLevelAttribute(1, 4)
			};
		}
		/// <summary>
		/// RefreshParametersAttribute here has no leading number, unlike the two write protection
		/// codes. It names only the licence code and STD_SWOptionActiveOverview_1, so the locking
		/// state is not re-read after a licence write.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(117),
				new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
				new ConstantRangeAttribute((uint)(0),(uint)(4294967295)),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_LicenseCode_1", "STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources","ActivateSWOption","e7bfacea-f718-f376-b328-835e697c5c87","Activate SW option","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Locking status as a 16-bit bit enumeration. The value is a set of
		/// LockingStates_BIT_ENUM16 flags checked by EDDBitEnumValidationRule, and the default 0
		/// has no bit set. It is the only parameter here whose HART setting passes a second
		/// argument, true. Five other parameters name it as a dependency source, and both write
		/// protection codes re-read it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(95,true),
				new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(0)),
				new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","LockingStatus","e4c1d902-f828-0435-1746-6c5969716a7c","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","c9caeb0c-180a-dd5c-894e-7c7065776d7a","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Factory-data-valid byte with no label, no help text and an empty help link. Only
		/// U8MinMaxRule validates it. With five attributes, it has the fewest of any parameter in
		/// this part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(123),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(3)
			};
		}
		/// <summary>
		/// Device tag of up to 32 characters. The default is a name padded with spaces to the full
		/// 32. Unlike the serial number and order code, it has no dependency on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(85),
				new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
				new ConstantStringDefaultAttribute("Prowirl                         "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources","DeviceTag","d9d1dc91-779f-9235-1746-64485b5c3d6f","Device tag","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","d9cddade-e398-7e08-3546-6b62504a606f","Enter the name for the measuring point","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// UDL status as a 16-bit enumeration. EDDEnumValidationRule checks the value against the
		/// members of UDLStatus_ENUM16. The default is given as a raw ushort rather than by member
		/// name, so it must match a member's numeric value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(115),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(33111)),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","UDLStatus","707b879f-826f-8a2b-2a33-73673c635e8c","UDL status","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Access status of the tooling, an enumeration over UserLevel_ENUM16 with a raw numeric
		/// default. The German resource description states that the device answers a read with
		/// either STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel, so the value
		/// read depends on the channel used.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(92),
				new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(32959)),
				new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","AccessStatusTooling","e8f2eaec-f1de-f680-b7b1-85667d5b7c52","Access status tooling","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new ConstantHelpAttribute("DeviceModelResources","AccessStatusTooling_TT","fadbd605-cefc-c9a8-a0c6-ddd84f89437e","Shows the access authorization to the parameters via the operating tool","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Firmware version string of up to 8 characters. The default 01.02 is padded with three
		/// spaces to fill the 8-character size that the regex and EDDStringSizeAttribute both
		/// allow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
		{
			return  new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(79),
				new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
				new ConstantStringDefaultAttribute("01.02   "),
				new ConstantStringValidationRegexAttribute("^.{0,8}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources","FirmwareVersion","5e4c5869-3847-fc89-c6ba-00bf98cab5c9","Firmware version","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","FirmwareVersion_TT","5449534b-3762-270c-a9e1-e29fbec2baf3","Shows the device firmware version installed","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Reset write protection code, hidden by NotVisibleAttribute. Otherwise it is set up like
		/// the set code, with the same full ushort range, the same refresh list and the same
		/// leading 500.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
		{
			// Its dependency class names three sources: SIL_SILState_1, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1. Every other dependency in this part names only the
			// locking state, so the reset code alone is also tied to SIL state and active software
			// options.
			return  new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(97),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
				new ConstantRangeAttribute((ushort)(0),(ushort)(65535)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "SIL_SILState_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new RefreshParametersAttribute(500, "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SilParameterChanged_1", "SIL_SILState_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","ResetWriteProtectionCode","fc3c426f-6b62-550c-311b-f7c9b5f7d8ec","Reset write protection","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ResetWriteProtectionCode_TT","4433597e-525b-5522-0a39-4111ebe5dd92","Reset write protection code","no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
