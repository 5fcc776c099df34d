/*
 * Builds, for part of DatasetParameterContainer, the attribute sets that describe a group of
 * network, web server, time sync and MAC parameters. Each set comes from its own private static
 * method, which returns a new array on every call. Each array combines a CDI read/write address
 * (every one with first argument 17) with a default, size, regex or range limits, a constraint
 * rule type, an optional dependency class with the parameter names it receives, dataset affinity,
 * a resource label and a user level. The two public fields hold data objects whose names the
 * gateway, IP address and subnet mask sets pass to their dependency classes.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Declared with no initializer, unlike the field below. Its name also appears as a plain
        /// string in three dependency lists in this file, so renaming the field does not update
        /// those strings.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        /// <summary>
        /// Created in a field initializer, so the object exists before any constructor body runs.
        /// EIP_HWIPDipSwitch_1_Attrs is passed as written, without call parentheses.
        /// </summary>
        public EDDEnumerated8DataObject EIP_HWIPDipSwitch_1 = new EDDEnumerated8DataObject(EIP_HWIPDipSwitch_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new CommunicationConfigCDIReadWriteAttribute(17, 12, (byte)0),
				new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
				new ConstantStringDefaultAttribute("0.0.0.0"),
				new ConstantStringValidationRegexAttribute("^.{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),	
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "DefaultGateway", "35a2f8de-f3c5-99d3-abd8-9dbfd2f5d2e9", "Default gateway", "no description available"),
				new UserLevelAttribute(1,2)
			};		
		}
		/// <summary>
		/// One of only two sets here with a named help page, and the only one with dataset affinity
		/// 3 instead of 1. Its value comes from the fixed OffOn_ENUM8 list with default 1, and
		/// EDDEnumValidationRule checks it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new CommunicationConfigCDIReadWriteAttribute(17, 36, (byte)0),
				new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "WebserverOnOff", "ce070111-e1b8-94a1-a7e2-265c506a6684", "Web server functionality", "no description available"),
				new UserLevelAttribute(1,2)
			};		
		}
		/// <summary>
		/// Like the other sets that begin with DeviceReadableWritableAttribute(true, false), it has
		/// no dataset affinity and uses UserLevelValidityAttribute instead of UserLevelAttribute.
		/// It names U32MinMaxRule but gives no ConstantRangeAttribute, unlike the U32 sets that
		/// declare a range from 0 to UInt32.MaxValue.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 16, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new ConstantLabelAttribute ("DeviceModelResources", "ActualIPAddress", "d8c8e1c3-d4a0-adb5-c0f5-c78b56586981", "Actual IP Address", "no description available"),
				new UserLevelValidityAttribute(4)
			};		
		}
		/// <summary>
		/// Default 0 from the OffOn_ENUM8 list, where the web server set uses 1. Its dependency
		/// receives only the locking state name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 21, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "AutoIPOnOff", "b5bcf9ee-8661-361d-3a5e-6a5b78605044", "Auto IP On/Off", "no description available"),
				new UserLevelAttribute(4)
			};		
		}
		/// <summary>
		/// Uses DynamicEDDEnumeratedListAttribute instead of the constant list attribute. Its
		/// dependency receives LocalUserLevel instead of STD_LockingState_1, and the two PTP state
		/// sets below follow the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 18, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute ("DeviceModelResources", "IPMode", "5c7d5698-694b-245b-3f82-f4eee3ef0010", "IP Mode", "no description available"),
				new UserLevelValidityAttribute(4)
			};		
		}
		/// <summary>
		/// The regex ^.{0,32}$ and string size 32 agree, and the default Debugfile.txt is 13
		/// characters long. This set has no dependency attribute, so no locking state name is
		/// attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 40, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantStringDefaultAttribute("Debugfile.txt"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),	
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "FileName", "a2d5f20c-da6b-435b-3c81-541b584b6f7f", "File name", "no description available"),
				new UserLevelAttribute(4)
			};		
		}
		/// <summary>
		/// The range from 0 to UInt32.MaxValue covers every value a 32-bit unsigned number can
		/// hold. The set still names U32MinMaxRule and a dependency that receives the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new CommunicationConfigCDIReadWriteAttribute(17, 29, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "2c625f60-6b02-182b-1f35-fd2a164a34df", "SecondaryNameServer", "no description available"),
				new UserLevelAttribute(1,2)
			};		
		}
		/// <summary>
		/// Uses the same 32-character regex and size as the debug file name set, and the default
		/// ParameterUpload.xml is 19 characters long. It reuses the FileName resource key with its
		/// own identifier string. It has a single user level argument of 2 and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new CommunicationConfigCDIReadWriteAttribute(17, 37, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantStringDefaultAttribute("ParameterUpload.xml"),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),	
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "FileName", "d8f5ee0b-a1bb-8fb6-b4e7-b7c3d8bf747d", "File name", "no description available"),
				new UserLevelAttribute(2)
			};		
		}
		/// <summary>
		/// Default 1 for a dynamic PreciseTimeSyncState_ENUM8 list. The dependency receives
		/// LocalUserLevel, and the set has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 25, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute ("DeviceModelResources", "PTPSyncState", "c8d4ec0f-f5d4-3c4b-0c7c-454a38465d93", "PTP Sync State", "no description available"),
				new UserLevelValidityAttribute(4)
			};		
		}
		/// <summary>
		/// The default of 39 must be a member of PreciseTimeClockAccuracy_ENUM8; read only, as in the 1051's model.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
		{
			// Follows the same pattern as the sync state set: a dynamic enumerated list, a
			// LocalUserLevel dependency, validity level 4 and no dataset affinity.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 23, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU8DefaultAttribute(39),
				new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), "LocalUserLevel"),
				new ConstantLabelAttribute ("DeviceModelResources", "PTPClockAccuracy", "bcd8c1fa-ddf8-d58d-c19f-f5e0b67ccb23", "PTP Clock Acc.", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}
		/// <summary>
		/// The default of 100 lies inside the range of 0 to 1000 that U32MinMaxRule is paired with.
		/// ConstantUnitAttribute attaches a microsecond unit resource. The dependency receives only
		/// the locking state, and there is no dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 10, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantU32DefaultAttribute(100),
				new ConstantRangeAttribute(0u, 1000u),
				new ConstantUnitAttribute("DeviceModelResources","microSecond_µs", "677b9598-7961-3b1d-414c-59f9e3f50a23", "µs", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute ("DeviceModelResources", "PTPSyncValue", "c8d7dc07-02d5-3c4b-0c7c-454a38465d93", "PTP Sync Value", "no description available"),
				new UserLevelAttribute(4)
			};		
		}
		/// <summary>
		/// The only set in this file with no ConstantLabelAttribute. As in the gateway and subnet
		/// mask sets, its dependency class receives the DHCP, DIP switch and locking state names,
		/// and the full UInt32 range is allowed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 15, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(4)
			};		
		}
		/// <summary>
		/// Names a constraint rule but has no default, range or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 19, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new ConstantLabelAttribute ("DeviceModelResources", "ActualStandardGateway", "27e95a50-574b-0f39-dravevio7-cabccaf2c8f8", "Act. St. Gateway", "no description available"),
				new UserLevelValidityAttribute(4)
			};		
		}
		/// <summary>
		/// The default is a six-element byte array instead of text, which matches
		/// EDDStringSizeAttribute(6). NoConstraintsAttribute takes the place of a
		/// ConstraintAttribute, so no regex or range is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 33, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantStringDefaultAttribute(new byte[6] { 0,0,0,0,0,0 }),
				new EDDStringSizeAttribute(6),	
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute ("DeviceModelResources", "MACAddress", "ce048aac-935a-084b-285e-3834394a4475", "MAC address", "no description available"),
				new UserLevelAttribute(4)
			};		
		}
		/// <summary>
		/// Uses the same layout as the device IP address set, with the same three dependency names
		/// and the full UInt32 range, and adds a SubnetMask label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
						
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(17, 26, (byte)0),
				new ConstantHelpLinkAttribute(null),
				new ConstantRangeAttribute(0u, UInt32.MaxValue),
				new ConstraintAttribute(typeof(U32MinMaxRule)),	
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "EIP_HWIPDipSwitch_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute ("DeviceModelResources", "SubnetMask", "bbc410fd-fcc5-bf86-9d04-cb3f2c4b5940", "Subnet mask", "no description available"),
				new UserLevelAttribute(4)
			};		
		}
	}
}
