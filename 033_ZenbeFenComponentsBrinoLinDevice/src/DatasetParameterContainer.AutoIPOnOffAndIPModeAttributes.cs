/*
 * Builds the decorator-attribute arrays for thirteen device parameters. Each array gives a
 * parameter's CDI read/write address, its default value, a constraint and its rule type, the data
 * objects it depends on, its dataset membership, a label resource and a user level. Every method
 * is private, static and parameterless, and each call allocates a new array with new attribute
 * instances, so one result can be held or changed without touching another. The only shared value
 * is the _String_UpDownloadDatasetParameter member. Eight of the thirteen arrays pass it to
 * DatasetAffinityAttribute. No call order is required.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		/// <summary>
		/// Auto IP on/off is a one-byte enumerated value with default 0x00. The constraint pairs
		/// EDDEnumValidationRule with the OffOn_ENUM8 list, and the dependency class
		/// CDIIP_AutoIPOnOff_1_GlobalDep is tied to STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs() {
			// Every CommunicationConfigCDIReadWriteAttribute in this file passes 0x11 first and
			// (byte)0x00 third. Only the second argument differs, and the thirteen values used
			// here (0x07, 0x0a, 0x0f, 0x12, 0x13, 0x15, 0x19, 0x1a, 0x1b, 0x1d, 0x21, 0x25, 0x28)
			// are all distinct.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x15,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(0x00),
					new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep),new string[]{"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "94d7b9f7-e298-6d36-1d3a-5e6a5b78604f",
			                           "Auto IP On/Off", "no description available"),
					new UserLevelAttribute(4)
				};
		}
		
		/// <summary>
		/// Three arrays, IP mode, PTP sync state and actual standard gateway, carry
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(4) instead
		/// of UserLevelAttribute, and none has a DatasetAffinityAttribute. Both enumerated ones
		/// among them use the dynamic list and depend on LocalUserLevel rather than
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x12,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(0x00),
					new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep),new string[]{"LocalUserLevel"}),
					new ConstantLabelAttribute("DeviceModelResources", "IPMode", "607e7a54-8c7b-5724-5b3f-82f4eee3effe",
			                           "IP Mode", "no description available"),
					new UserLevelValidityAttribute(4)
				};
		}
		
		/// <summary>
		/// The debug-upload file name defaults to "Debugfile.txt", which is 13 characters. That
		/// fits both the 0–32 character regex and EDDStringSizeAttribute(32), the two limits that
		/// bound this string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs() {
			// In .NET regex "." does not match a newline, so a name containing one fails. The
			// empty string matches because the lower bound is zero.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x28,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("Debugfile.txt"),
					new ConstantStringValidationRegexAttribute("^.{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FileName", "cfc4d2f0-00ec-7743-5b3c-81541b584b6e",
			                           "File name", "no description available"),
					new UserLevelAttribute(4)
				};
		}
		
		/// <summary>
		/// The secondary name server is a uint whose ConstantRangeAttribute spans 0x00000000 to
		/// 0xFFFFFFFF, the whole uint range, so these bounds exclude no value. Like the string IP
		/// address, it passes two arguments to UserLevelAttribute, (1, 2), where the others pass
		/// one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x1d,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep),new string[]{"STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "304e5f5d-547d-0e18-2b1f-35fd2a164a33",
			                           "SecondaryNameServer", "no description available"),
					new UserLevelAttribute(1,2)
				};
		}
		
		/// <summary>
		/// Same 32-character regex and size as the debug file name, with the default
		/// "ParameterUpload.xml" at 19 characters. It reuses the label key "FileName" but with its
		/// own GUID, and it uses UserLevelAttribute(2) rather than 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x25,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("ParameterUpload.xml"),
					new ConstantStringValidationRegexAttribute("^.{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FileName", "cdfaf2ec-feb3-c78f-b6b4-e7b7c3d8bf73",
			                           "File name", "no description available"),
					new UserLevelAttribute(2)
				};
		}
		
		/// <summary>
		/// The PTP sync state defaults to 0x01, while the other two enumerated parameters here
		/// default to 0x00. Its flags, dynamic list, LocalUserLevel dependency and validity level
		/// match CDIIP_IPMode_1_Attrs, and only the enum type, address and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x19,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(0x01),
					new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep),new string[]{"LocalUserLevel"}),
					new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "e3ead1ea-0308-e03c-4b0c-7c454a38465c",
			                           "PTP Sync State", "no description available"),
					new UserLevelValidityAttribute(4)
				};
		}
		
		/// <summary>
		/// The PTP sync value is expressed in microseconds through the "microSecond_µs" unit
		/// resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs() {
			// Worked numbers: the default 0x00000064 is 100 and the range runs from 0x00000000 to
			// 0x000003E8, which is 0 to 1000. The default of 100 µs therefore lies inside the
			// bounds checked by U32MinMaxRule.
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x0a,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute((uint)0x00000064),
					new ConstantRangeAttribute((uint)0x00000000, (uint)0x000003E8),
					new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "73897893-8c8b-6d3b-1d41-4c59f9e3f509",
			                           "µs", "UNIT"),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep),new string[]{"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "e3ead4da-fa14-e13c-4b0c-7c454a38465c",
			                           "PTP Sync Value", "no description available"),
					new UserLevelAttribute(4)
				};
		}
		
		/// <summary>
		/// The device IP address as a uint uses the full 0 to 0xFFFFFFFF range. It depends on
		/// CDIIP_DHCPClientOnOff_1, EIP_HWIPDipSwitch_1 and STD_LockingState_1, the same three
		/// names listed by the subnet mask, standard gateway and string IP address arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x0f,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep),new string[]{"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new UserLevelAttribute(4)
				};
		}
		
		/// <summary>
		/// This array has no default, range or dependency. It shares the label key
		/// "ActualStandardGateway" and display text "Act. St. Gateway" with
		/// CDIIP_DeviceStandardGatewayU32_1, but uses a different GUID and CDI address (0x13
		/// against 0x1b).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x13,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "4949e658-4469-570f-39ab-b7cabccaf2c7",
			                           "Act. St. Gateway", "no description available"),
					new UserLevelValidityAttribute(4)
				};
		}
		
		/// <summary>
		/// The MAC default is a six-element byte array given to ConstantStringDefaultAttribute,
		/// matching EDDStringSizeAttribute(6). NoConstraintsAttribute takes the place of a
		/// ConstraintAttribute, so no rule type is attached. The dependency again follows
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x21,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute(new byte[]{0x00,0x00,0x00,0x00,0x00,0x00}),
					new EDDStringSizeAttribute(6),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep),new string[]{"STD_LockingState_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "c5f00188-a0a5-6608-4b28-5e3834394a43",
			                           "MAC address", "no description available"),
					new UserLevelAttribute(4)
				};
		}
		
		/// <summary>
		/// Mirrors CDIIP_DeviceIPAddressU32_1_Attrs: full uint range, the same three dependencies,
		/// dataset affinity and level 4. The difference is a "SubnetMask" label and CDI address
		/// 0x1a.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x1a,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep),new string[]{"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "90ddc10e-f10f-d1bf-869d-04cb3f2c4b58",
			                           "Subnet mask", "no description available"),
					new UserLevelAttribute(4)
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x07,(byte)0x00),
					new ConstantStringDefaultAttribute("192.168.1.213"),
					new ConstantStringValidationRegexAttribute("^.{0,15}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(15),
					new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep),new string[]{"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "a0e2c8e5-d30a-de49-514e-90541b586249",
			                           "IP address", "no description available"),
					new UserLevelAttribute(1,2)
				};
		}
		
		/// <summary>
		/// Same structure as the subnet mask array, with CDI address 0x1b. Its label text matches
		/// the actual standard gateway's, and only the GUID tells the two label entries apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(0x11,0x1b,(byte)0x00),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((uint)0x00000000, (uint)0xFFFFFFFF),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep),new string[]{"CDIIP_DHCPClientOnOff_1","EIP_HWIPDipSwitch_1","STD_LockingState_1"}),
					new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "4738033c-5219-2ced-272b-3b31cab105bb",
			                           "Act. St. Gateway", "no description available"),
					new UserLevelAttribute(4)
				};
		}
	}		
	
}
