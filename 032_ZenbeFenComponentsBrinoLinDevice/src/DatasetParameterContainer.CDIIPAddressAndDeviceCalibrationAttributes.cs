/*
 * Declares device parameters through attributes. Each private static method builds a new array of
 * decorator attributes for one parameter, and a field such as Dev_CalTimeDay_1 passes its method
 * to the data object constructor. The attributes give CDI read/write arguments, defaults,
 * validation rules, dependency links to other parameters by name, dataset membership, labels and
 * user levels. Each ConstraintAttribute sits in the same array as the attribute that supplies its
 * regex, range or enumerated list. The IP parameters share 17 as the first CDI argument, and the
 * calibration and log parameters share 55.
 */
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework; 
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints; 
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

// TCP_11_103A_0201_5x1B_DatasetParameter
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
 public partial class DatasetParameterContainer : DataObjectContainerBase
 {

 #region dataobjects
  /// <summary>
  /// The dependency attributes below name these fields by string, so renaming a field means
  /// changing every matching string, or the dependency no longer matches this field.
  /// </summary>
  /// <summary>
  /// Month refreshes this day value by name through RefreshParametersAttribute.
  /// </summary>
  public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject(Dev_CalTimeDay_1_Attrs);
 #endregion

 #region dataobject attributes

  private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new CommunicationConfigCDIReadWriteAttribute(17, 7, (byte)0)
 	,new ConstantHelpLinkAttribute(@"CDIIP_DeviceIPAddress_1_1.html")
    ,new ConstantStringDefaultAttribute(@"192.168.1.212")
    ,new ConstantStringValidationRegexAttribute(@"^.{0,15}$")
    ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
    ,new EDDStringSizeAttribute(15)
    ,new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep),@"CDIIP_DHCPClientOnOff_1",@"EIP_HWIPDipSwitch_1",@"STD_LockingState_1")
    ,new DatasetAffinityAttribute(1u,_String_UpDownloadDatasetParameter)
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"IPAddress",@"c0cbe7df-f7d2-4951-4e90-541b58624a50",@"IP address","no description available")
    ,new UserLevelAttribute(1u,2u)
   };
  }

  /// <summary>
  /// The range 0 to 4294967295 spans every uint value, so U32MinMaxRule accepts any value here.
  /// This entry has the same dependency names and dataset affinity as the IP address, but
  /// UserLevelAttribute takes only 4, where the IP address passes 1 and 2.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(17, 27, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantRangeAttribute(0,4294967295u)
    ,new ConstraintAttribute(typeof(U32MinMaxRule))
    ,new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep),@"CDIIP_DHCPClientOnOff_1",@"EIP_HWIPDipSwitch_1",@"STD_LockingState_1")
    ,new DatasetAffinityAttribute(1u,_String_UpDownloadDatasetParameter)
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"ActualStandardGateway",@"16063e5e-0720-ed27-2b3b-31cab105bcf6",@"Act. St. Gateway","no description available")
    ,new UserLevelAttribute(4u)
   };
  }

  /// <summary>
  /// The range 0 to 65535 covers every ushort, so U16MinMaxRule cannot reject a value.
  /// STD_LockingState_1 is the only name in this dependency.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new CommunicationConfigCDIReadWriteAttribute(17, 30, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantRangeAttribute((ushort)0,(ushort)65535u)
    ,new ConstraintAttribute(typeof(U16MinMaxRule))
    ,new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep),@"STD_LockingState_1")
    ,new DatasetAffinityAttribute(1u,_String_UpDownloadDatasetParameter)
    ,new UserLevelAttribute(1u,2u)
   };
  }

  /// <summary>
  /// This entry uses UserLevelValidityAttribute rather than UserLevelAttribute and has no
  /// DatasetAffinityAttribute, unlike the IP address, gateway and domain name length entries. The
  /// choices come from DynamicEDDEnumeratedListAttribute with PreciseTimePortState_ENUM8, and the
  /// default is 1. Its dependency names LocalUserLevel instead of the locking state.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true,false)
    ,new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(17, 22, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantU8DefaultAttribute((byte)1)
    ,new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8))
    ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,new DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep),@"LocalUserLevel")
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"PTPPortState",@"dde5ec0f-f5d4-3c4b-0c7c-454a3843508d",@"PTP Port State","no description available")
    ,new UserLevelValidityAttribute(4u)
   };
  }

  /// <summary>
  /// This entry has the same DeviceReadableWritableAttribute(true,false) and validity level 4 as
  /// PTPPortState. Its array lists no default, no range and no dependency.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true,false)
    ,new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(17, 24, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstraintAttribute(typeof(U32MinMaxRule))
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"PTPOffset",@"5d918aad-7f2c-363c-2f6d-445c4e664586",@"PTP Offset","no description available")
    ,new UserLevelValidityAttribute(4u)
   };
  }

  /// <summary>
  /// The range covers every ushort, as with the domain name length. The only dependency name is
  /// STD_LockingState_1, and there is no dataset affinity, so this port is not in the dataset that
  /// the IP entries join.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(17, 8, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantRangeAttribute((ushort)0,(ushort)65535u)
    ,new ConstraintAttribute(typeof(U16MinMaxRule))
    ,new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep),@"STD_LockingState_1")
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"PortAddress",@"dcdeca02-dfd8-99cf-8ef5-9abfbef4d281",@"Port address","no description available")
    ,new UserLevelAttribute(4u)
   };
  }

  /// <summary>
  /// The default is 0, and the choices come from StopStart_ENUM8 for EDDEnumValidationRule. The
  /// dependency lists both LocalUserLevel and STD_LockingState_1 against
  /// CDIIP_CalibrationStartStop_1_GlobalDep.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(17, 9, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantU8DefaultAttribute((byte)0)
    ,new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8))
    ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep),@"LocalUserLevel",@"STD_LockingState_1")
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"CalibrationStartStop",@"0d533078-6b43-8cd2-9d04-d2abd7d1dece",@"Calib Start/Stop","no description available")
    ,new UserLevelAttribute(4u)
   };
  }

  /// <summary>
  /// The size of 17 and the regex ^.{0,17}$ give the same upper bound. The default is a string of
  /// spaces, so a blank value still passes the length check. This entry has no dependency and a
  /// validity level of 1.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true,false)
    ,new CommunicationConfigCDIReadWriteAttribute(17, 34, (byte)0)
 	,new ConstantHelpLinkAttribute(@"CDIIP_MACAddressString_1_1.html")
    ,new ConstantStringDefaultAttribute(@"                 ")
    ,new ConstantStringValidationRegexAttribute(@"^.{0,17}$")
    ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
    ,new EDDStringSizeAttribute(17)
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"MACAddress",@"9ed1ee11-06b3-bed1-448b-5c5206451f51",@"MAC address","no description available")
    ,new UserLevelValidityAttribute(1u)
   };
  }

  /// <summary>
  /// This value is not persistent and has a default of 23, checked by U8MinMaxRule. It pairs with
  /// Dev_CalLoLimitHours_1, which takes the neighbouring second CDI argument: 44 here and 43 there,
  /// both under 55.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute()
    ,new DeviceReadableWritableAttribute(true,false)
    ,new CommunicationConfigCDIReadWriteAttribute(55, 44, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantU8DefaultAttribute((byte)23)
    ,new ConstraintAttribute(typeof(U8MinMaxRule))
    ,new UserLevelValidityAttribute(1u)
   };
  }

  /// <summary>
  /// RefreshParametersAttribute names Dev_CalTimeDay_1, the field declared above, which is the link
  /// the existing field comment refers to. Its list comes from ConstantEDDEnumeratedListAttribute,
  /// where the port state and start/stop entries use the dynamic variant. The default 213 is cast
  /// to ushort, which matches the U16 default attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(55, 9, (byte)0)
 	,new ConstantHelpLinkAttribute(@"Dev_CalTimeMonth_1_1.html")
    ,new ConstantU16DefaultAttribute((ushort)213)
    ,new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16))
    ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep),@"STD_LockingState_1")
    ,new RefreshParametersAttribute(@"Dev_CalTimeDay_1")
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"Month",@"448d93ad-885b-2978-3e7f-6586500cfd11",@"Month",@"Month used for calibration.")
    ,new UserLevelAttribute(2u)
   };
  }

  /// <summary>
  /// Its UserLevelValidityAttribute takes 5, the largest validity value in this container. Like
  /// PTPOffset, it has U32MinMaxRule with no range attribute in its array.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute()
    ,new DeviceReadableWritableAttribute(true,false)
    ,new NotPrintableAttribute()
    ,new CommunicationConfigCDIReadWriteAttribute(55, 41, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstraintAttribute(typeof(U32MinMaxRule))
    ,new ConstantLabelAttribute(@"DeviceModelResources",@"TimestampX",@"afd30206-e7d9-c6eb-d4ec-5c7f69653670",@"Timestamp","no description available")
    ,new UserLevelValidityAttribute(5u)
   };
  }

  /// <summary>
  /// This is the low counterpart of Dev_CalHiLimitHours_1: not persistent, byte-typed, and checked
  /// by U8MinMaxRule, with a default of 1 against the high limit's 23. Neither hour limit has a
  /// label, dependency or dataset affinity.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs() {
   return new DataObjectDecoratorAttributeBase[] {
    new NotPersistentAttribute()
    ,new DeviceReadableWritableAttribute(true,false)
    ,new CommunicationConfigCDIReadWriteAttribute(55, 43, (byte)0)
 	,new ConstantHelpLinkAttribute(@"")
    ,new ConstantU8DefaultAttribute((byte)1)
    ,new ConstraintAttribute(typeof(U8MinMaxRule))
    ,new UserLevelValidityAttribute(1u)
   };
  }
  #endregion
 }
}
