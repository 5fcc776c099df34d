/*
 * Declares the shared vocabulary of the data-type layer: string constants for attribute and node
 * names, enums for the communication protocol, command state, connection state, status and menu
 * kind, a bit-flag enum for data-object state, and interfaces for each kind of value. Most value
 * kinds come as a pair of interfaces. In most pairs the "DataObject" member's Value has a setter
 * and the "DataType" member is read-only. The value classes U16ArrayValue and U64Value implement
 * the read-only "DataType" side. IDataObjectFlagsValue gathers the flag and state interfaces into
 * one contract.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
namespace BrinoLin.Extension.DataTypes{
/// <summary>
/// Several constants hold text that differs from their own name. For example,
/// ConstraintTextAttributeName holds "ErrorHelpWhenConstraintIsNotSatisfied",
/// AbsoluteMinAttributeName holds "AbsMin" and ReadFromDeviceConfigurationAttributeName holds
/// "DeviceParameterReadAddress". Lookups must therefore use the constant, never a string built from
/// its name.
/// </summary>
public struct  AttributeNames  {
public const string LabelAttributeName= "Label";
public const string HelpAttributeName= "Help";
public const string ErrorHelpAttributeName= "ErrorHelp";
public const string ConstraintTextAttributeName= "ErrorHelpWhenConstraintIsNotSatisfied";
public const string DefaultAttributeName= "Default";
public const string UnitAttributeName= "Unit";
public const string BaseAttributeName= "Base";
public const string DeviceParameterAttributeName= "DeviceParameter";
public const string DeviceFilterAttributeName= "DeviceFilter";
public const string DependenciesAttributeName= "Dependencies";
public const string ConstraintsAttributeName= "Constraints";
public const string SessionMgmtTargetAttributeName= "SessionManagementTarget";
public const string ParameterImageAttributeName= "ParameterImage";
public const string HelpLinkAttributeName= "HelpLink";
public const string FlagsAttributeName= "Flags";
/// <summary>
/// These two constants are named as nodes, not attributes, unlike their neighbours.
/// </summary>
public const string DataObjectsListNodeName= "DataObjectsList";
public const string SubnodesListNodeName= "SubnodesList";
public const string DataObjectContextAttributeName= "DataObjectContext";
public const string ReadFromDeviceConfigurationAttributeName= "DeviceParameterReadAddress";
public const string WriteToDeviceConfigurationAttributeName= "DeviceParameterWriteAddress";
public const string BitEnumerationListAttributeName= "BitEnumerationList";
public const string EnumerationListAttributeName= "EnumerationList";
public const string MinAttributeName= "Min";
public const string MaxAttributeName= "Max";
public const string RangeAttributeName= "Range";
public const string AbsoluteMinAttributeName= "AbsMin";
public const string AbsoluteMaxAttributeName= "AbsMax";
public const string FormatStringAttributeName= "FormatString";
public const string ValidationRegexAttributeName= "ValidationRegex";
public const string MinStringLengthAttributeName= "MinLength";
public const string MaxStringLengthAttributeName= "MaxLength";
public const string RecordMemberAttributeName= "RecordMember";
public const string ValidityAttributeName= "Validity";
public const string StyleAttributeName= "Style";
public const string ClassAttributeName= "Class";
public const string HandlingAttributeName= "Handling";
public const string TypeAttributeName= "Type";
public const string ValueAttributeName= "Value";
/// <summary>
/// "EDDEnumerationlist" (lowercase l) is a separate key from EnumerationListAttributeName's
/// "EnumerationList". Swapping the two constants changes which attribute is read.
/// </summary>
public const string EnumListAttributeName= "EDDEnumerationlist";
public const string DisplayFormatAttributeName= "DisplayFormat";
public const string EditFormatAttributeName= "EditFormat";
public const string ScalingFactorAttributeName= "ScalingFactor";
public const string PathAttributeName= "Path";
public const string LinkAttributeName= "Link";
/// <summary>
/// This constant lacks the AttributeName suffix, and its value equals its name.
/// </summary>
public const string VisibilitySelectedParameter= "VisibilitySelectedParameter";
public const string MenuItemListAttributeName= "MenuItems";
public const string AccessAttributeName= "Access";
public const string EntryAttributeName= "Entry";
public const string PurposeAttributeName= "Purpose";
public const string RoleAttributeName= "Role";
public const string StructureAttributeName= "Structure";
public const string StatusAttributeName= "Status";
public const string UserLevelValidityAttributeName= "UserLevelValidity";
public const string UserLevelHandlingAttributeName= "UserLevelHandling";
public const string LikeAttributeName= "LikeAttribute";
public const string OnlineBlockInfoAttributeName= "OnlineBlockInfo";
/// <summary>
/// The value is "Dataset", not the constant's name.
/// </summary>
public const string DatasetAffinityName= "Dataset";
public const string CommunicationIdentifierName= "CommunicationIdentifier";
public const string ResultAttributeName= "Result";
public const string IsPrimaryAttributeName= "IsPrimary";
}
/// <summary>
/// Members take implicit values 0 to 17, with Undefined as 0, so a default or unset field reads as
/// Undefined. Inserting a member shifts every later number, which changes any value kept as an
/// integer.
/// </summary>
public enum  CommunicationType{
Undefined,
Hart,
Profibus,
CDI,
FFH1,
ModbusSerial,
ModbusTCP,
EthernetIP,
AMI,
Asynchronous,
CIP_HART,
EmPcInputOnly,
ReadWrite,
WriteOnly,
XML,
PNIO,
ASCII,
FLEX
}
/// <summary>
/// The default value (0) is Start, not Inactive.
/// </summary>
public enum  ECommandState{
Start,
Inactive,
Active,
Success,
Error
}
/// <summary>
/// The default value (0) is Disturbed, so an unset field reads as Disturbed rather than
/// Disconnected.
/// </summary>
public enum  EConnectionState{
Disturbed,
Disconnected,
Standby,
Disconnecting,
Connecting,
Identifying,
Connected,
NotFound,
Overrange,
Underrange,
Cleared,
OtherError,
Scanning
}
/// <summary>
/// Each member after None is a single distinct bit, from 0x1 (bit 0) to 0x40000000 (bit 30); bit 31
/// is undefined. Combine flags with |. None is 0, so a test like (x &amp; None) != 0 is always
/// false.
/// </summary>
[Flags]
public enum  EDataObjectFlags : uint{
None = 0x00000000,
SessionModified = 0x00000001,
WriteCommandActive = 0x00000002,
DeviceSynchronized = 0x00000004,
ConstraintsSatisfied = 0x00000008,
DAWritable = 0x00000010,
DAReadable = 0x00000020,
NotApplicable = 0x00000040,
Persistent = 0x00000080,
Device = 0x00000100,
Printable = 0x00000200,
Freezable = 0x00000400,
BypassSessionManagement = 0x00000800,
StorageTargetDevice = 0x00001000,
StorageTargetSession = 0x00002000,
VirtualDeviceParameter = 0x00004000,
DeviceAccessDenied = 0x00008000,
DeviceWritable = 0x00010000,
FreezeBeforeWrite = 0x00020000,
DeviceReadable = 0x00040000,
Visible = 0x00080000,
ClassDynamic = 0x00100000,
Valid = 0x00200000,
IsUserLevelValidityFalse = 0x00400000,
IsUserLevelHandlingFalse = 0x00800000,
ToBeWritten = 0x01000000,
ToBeRead = 0x02000000,
WriteError = 0x04000000,
ReadError = 0x08000000,
DynamicTrigger = 0x10000000,
MayCauseRefresh = 0x20000000,
DynamicHandling = 0x40000000
}
public enum  EMenuType{
FunctionMenu,
Toolbar
}
public enum  EStatus{
Insecure,
Invalid,
Valid,
Modified,
Dynamic1,
Dynamic2,
BitUnknown,
ValidationPending,
Critical,
Corrupted
}
/// <summary>
/// The settable Value lets the whole entry array be replaced. In the read-only twin at 186,
/// additions go through AddEntry. Lookups take a U32Value, which matches a 32-bit mask.
/// </summary>
public interface  IBitEnumerationListDataObject {
BitEnumerationListEntry[ ] Value { get; set; }
void AddEntry(BitEnumerationListEntry entry);
bool ContainsAllBits(U32Value value);
BitEnumerationListEntry GetEntry(U32Value value);
int Length { get; }
}
public interface  IBitEnumerationListDataType {
BitEnumerationListEntry[ ] Value { get; }
void AddEntry(BitEnumerationListEntry entry);
bool ContainsAllBits(U32Value value);
BitEnumerationListEntry GetEntry(U32Value value);
int Length { get; }
}
public interface  ICommandDataObject {
Command Value { get; set; }
ECommandState State { get; }
string Argument { get; }
LocalizedStringValue ErrorMessage { get; }
bool IsReady { get; }
}
public interface  ICommandDataType {
Command Value { get; }
ECommandState State { get; }
string Argument { get; }
LocalizedStringValue ErrorMessage { get; }
bool IsReady { get; }
}
public interface  IConnectionStateDataObject {
EConnectionState Value { get; set; }
}
public interface  IConnectionStateDataType {
EConnectionState Value { get; }
}
/// <summary>
/// StorageTargetIsDevice and StorageTargetIsSession match the StorageTargetDevice and
/// StorageTargetSession bits of EDataObjectFlags. StorageTargetIsDataset has no same-named bit.
/// </summary>
public interface  IDataObjectFlags {
bool StorageTargetIsDataset { get; }
bool StorageTargetIsDevice { get; }
bool StorageTargetIsSession { get; }
bool IsFreezable { get; }
bool IsPrintable { get; }
bool FreezeBeforeWrite { get; }
bool IsDynamic { get; }
bool ReadError { get; }
bool WriteError { get; }
bool ToBeRead { get; }
bool ToBeWritten { get; }
bool DynamicTrigger { get; }
bool IsValid { get; }
bool DynamicHandling { get; }
}
/// <summary>
/// IBasicDataObjectState is inherited both directly and through IDataObjectState. C# merges these
/// into one set of members. Clone returns the combined interface, so callers need not know the
/// concrete class.
/// </summary>
public interface  IDataObjectFlagsValue : IBasicDataObjectFlagsValue, IBasicDataObjectState, IDeviceState, IDataObjectState, IDataObjectFlags {
IDataObjectFlagsValue Clone();
}
public interface  IDataObjectState : IBasicDataObjectState {
bool IsSessionModified { get; }
bool AreConstraintsSatisfied { get; }
}
public interface  IDeviceState {
bool IsDeviceSynchronized { get; }
bool IsWriteCommandActive { get; }
}
public interface  IEnumerationListDataObject {
EnumerationListEntry[ ] Value { get; set; }
void AddEntry(EnumerationListEntry entry);
EnumerationListEntry GetEntry(I32Value value);
int Length { get; }
}
public interface  IEnumerationListDataType {
EnumerationListEntry[ ] Value { get; }
void AddEntry(EnumerationListEntry entry);
EnumerationListEntry GetEntry(I32Value value);
int Length { get; }
}
public interface  IFunctionDescriptorDataObject {
FunctionDescriptor Value { get; set; }
}
public interface  IFunctionDescriptorDataType {
FunctionDescriptor Value { get; }
}
public interface  IFunctionDescriptorListDataObject {
FunctionDescriptor[ ] Value { get; set; }
}
public interface  IFunctionDescriptorListDataType {
FunctionDescriptor[ ] Value { get; }
}
/// <summary>
/// Unlike most "DataObject" interfaces, this one has no setter; IU64DataObject at 318 is the same.
/// </summary>
public interface  II64DataObject {
long Value { get; }
}
public interface  II64DataType {
long Value { get; }
}
public interface  IIP4Value {
IP4 Value { get; }
}
public interface  IKFloat32Value {
KFloat32 Value { get; }
}
public interface  IKFloat64Value {
KFloat64 Value { get; }
}
public interface  IMenuDescriptorListDataObject {
MenuDescriptor[ ] Value { get; set; }
}
public interface  IMenuDescriptorListDataType {
MenuDescriptor[ ] Value { get; }
}
/// <summary>
/// Add has one overload for a whole array and one for a single range.
/// </summary>
public interface  INumericRangeCollectionDataObject {
NumericRange[ ] Value { get; set; }
int Length { get; }
void Add(NumericRange[ ] value);
void Add(NumericRange value);
}
public interface  INumericRangeCollectionDataType {
NumericRange[ ] Value { get; }
int Length { get; }
void Add(NumericRange[ ] value);
void Add(NumericRange value);
}
/// <summary>
/// Internal, so only this assembly can see or implement it.
/// </summary>
internal interface  IObjectDataType {
object Value { get; }
}
public interface  IRegexDataObject {
System.Text.RegularExpressions.Regex Value { get; set; }
}
public interface  IRegexDataType {
System.Text.RegularExpressions.Regex Value { get; }
}
/// <summary>
/// The settable side uses StatusValue while IStatusDataType uses Status, so the two are not the
/// same type.
/// </summary>
public interface  IStatusDataObject {
StatusValue Value { get; set; }
}
public interface  IStatusDataType {
Status Value { get; }
}
public interface  IU16ArrayDataObject {
ushort[ ] Value { get; set; }
}
public interface  IU16ArrayDataType {
ushort[ ] Value { get; }
}
public interface  IU64DataObject {
ulong Value { get; }
}
public interface  IU64DataType {
ulong Value { get; }
}
}
