/*
 * Declares one part of a partial parameter container: a set of device data-object fields, plus
 * static factories that return the decorator attributes describing each parameter. Each field
 * initializer passes its factory (for example Dev_MapSumModeTIC2_1_Attrs) to the data-object
 * constructor as a method group, so the constructor receives a delegate rather than a ready-built
 * array. The attribute arrays give each parameter a pair of CDI read/write numbers, a default, a
 * validation constraint and a user level. Many also depend on STD_LockingState_1 and list other
 * parameters by name to refresh after a change, which is how editing one value causes related
 * values to be re-read.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Extension;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B{
public partial class DatasetParameterContainer: DataObjectContainerBase
{
/// <summary>
/// The two mapping-mode objects share the enum type, default, constraint and locking dependency,
/// and differ only in the values their factories supply. Each one's refresh list names itself and
/// the matching TIC_SumMode field.
/// </summary>
public EDDEnumerated16DataObject Dev_MapSumModeTIC2_1 = new EDDEnumerated16DataObject(Dev_MapSumModeTIC2_1_Attrs);
public EDDEnumerated16DataObject Dev_MapSumModeTIC3_1 = new EDDEnumerated16DataObject(Dev_MapSumModeTIC3_1_Attrs);
/// <summary>
/// These calibration objects, together with the two history arrays, are the targets named in the
/// refresh lists of Dev_CalTimeString_1 and Dev_NewCalFactorState_1. Renaming any of them means
/// editing those string arrays too, because the names are matched as text.
/// </summary>
public EDDFloatDataObject C4W_CalibrationFactor_1 = new EDDFloatDataObject(C4W_CalibrationFactor_1_Attrs);
public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(Dev_CalTimeString_1_Attrs);
public EDDEnumerated16DataObject Dev_NewCalFactorState_1 = new EDDEnumerated16DataObject(Dev_NewCalFactorState_1_Attrs);
public EDDFloatDataObject Dev_NewCalibrationFactor_1 = new EDDFloatDataObject(Dev_NewCalibrationFactor_1_Attrs);
public EDDU16DataObject Dev_CalHistoryCounterCompatible_1 = new EDDU16DataObject(Dev_CalHistoryCounterCompatible_1_Attrs);
public EDDStringOctetDataObject Dev_CalHistoryDateTimeStruct_1 = new EDDStringOctetDataObject(Dev_CalHistoryDateTimeStruct_1_Attrs);
/// <summary>
/// DataObjectContainerArray(15) declares 15 entries. The refresh lists address them one by one as
/// "Dev_CalHistoryCalibrationFactor_1[i].Dev_CalHistoryCalibrationFactor_1" for i from 0 to 14, so
/// changing the count requires changing those paths.
/// </summary>
[DataObjectContainerArray(15)]
public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1 = default;
public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1 = new EDDEnumerated16DataObject(Dev_ResetAllTotalizers_1_Attrs);
/// <summary>
/// Same 15-entry layout as the calibration-factor history. Its elements are also listed
/// individually, indexes 0 through 14, in the two calibration refresh lists.
/// </summary>
[DataObjectContainerArray(15)]
public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1 = default;
/// <summary>
/// The string "STD_LockingState_1" is passed to every DependencyAttribute in this part, so this
/// field's name must stay in step with those literals.
/// </summary>
public EDDBitEnumerated16DataObject STD_LockingState_1 = default;
/// <summary>
/// TIC_Value_1 to TIC_Value_3 are re-read after a reset through Dev_ResetAllTotalizers_1's refresh
/// list. TIC_SumMode_2 and TIC_SumMode_3 are re-read when the mapping mode with the same number
/// changes.
/// </summary>
public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(TIC_Value_1_Attrs);
public EDDFloatDataObject TIC_Value_2 = new EDDFloatDataObject(TIC_Value_2_Attrs);
public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(TIC_SumMode_2_Attrs);
public EDDFloatDataObject TIC_Value_3 = new EDDFloatDataObject(TIC_Value_3_Attrs);
public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(TIC_SumMode_3_Attrs);
/// <summary>
/// Builds a fresh attribute array on each call; the array order is the order in which the
/// decorators are handed to the data object.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC2_1_Attrs()
{
// Uses CDI numbers 55 and 24 and a U16 default of 33306. EDDEnumValidationRule checks values
// against TotalizerMode_ENUM16. The refresh list names this object and TIC_SumMode_2, so a write
// causes both to be re-read. UserLevelAttribute gets two levels, 1 and 2.
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(55,24,(byte)0),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(33306),new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Dev_MapSumModeTIC2_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"Dev_MapSumModeTIC2_1","TIC_SumMode_2"}),new ConstantLabelAttribute("DeviceModelResources","OperatingModeTotalizerX_2","304a4d22-ceea-af8f-cc91-eda7f2b505c3","Operating mode totalizer 2","Mapping of totalizer sum mode"),new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","413b51d1-d9bf-cdc9-a7a7-f0dcbad9e0ab","Select totalizer calculation mode","Mapping of totalizer sum mode"),
new UserLevelAttribute(
1,2)}
;
return attribs;
}
/// <summary>
/// Mirrors the totalizer-2 factory. The CDI second number is 25 instead of 24, the refresh partner
/// is TIC_SumMode_3, and the label key ends in _3. The help key and texts are the same as for
/// totalizer 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_MapSumModeTIC3_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(55,25,(byte)0),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(33306),new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Dev_MapSumModeTIC3_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"Dev_MapSumModeTIC3_1","TIC_SumMode_3"}),new ConstantLabelAttribute("DeviceModelResources","OperatingModeTotalizerX_3","304a4d23-ceea-af90-cc91-eda7f2b505c3","Operating mode totalizer 3","Mapping of totalizer sum mode"),new ConstantHelpAttribute("DeviceModelResources","TotalizerOperatingMode_TT","413b51d1-d9bf-cec9-a7a7-f0dcbad9e0ab","Select totalizer calculation mode","Mapping of totalizer sum mode"),
new UserLevelAttribute(
1,2)}
;
return attribs;
}
/// <summary>
/// The 20-character limit is stated twice, once as the regex ^.{0,20}$ checked by
/// StringRegexValidationMatchRule and once as EDDStringSizeAttribute(20). The 14-dash default
/// passes both. In .NET "." does not match a newline, so a value containing one fails the regex
/// even when it is short.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(55,45,(byte)0),new ConstantStringDefaultAttribute("--------------"),new ConstantStringValidationRegexAttribute("^.{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(20),new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep),new string[]{"STD_LockingState_1"}),new ConstantLabelAttribute("DeviceModelResources","NominalDiameter","d6bef0c8-04f8-e9c2-00b5-be64616c7e5a","Nominal diameter","no description available"),
new UserLevelAttribute(
1,4)}
;
return attribs;
}
/// <summary>
/// The refresh list names Dev_CalHistoryDateTimeStruct_1 and Dev_CalTimeString_1, so a format
/// change causes both date/time-bearing values to be read again. Unlike most factories here, this
/// one also adds a DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new CommunicationConfigCDIReadWriteAttribute(55,7,(byte)0),new ConstantU16DefaultAttribute(225),new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"Dev_CalHistoryDateTimeStruct_1","Dev_CalTimeString_1"}),new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources","DateTimeFormat","d2ebc6d8-0f12-d6cd-ec22-703b7b6d5c4d","Date/time format","DateTimeFormat"),
new UserLevelAttribute(
1,2)}
;
return attribs;
}
/// <summary>
/// ConstantRangeAttribute spans 0 to 255, which is the whole byte range, so U8MinMaxRule accepts
/// every byte value. There is no locking-state dependency, and a single user level of 4 applies.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(),new CommunicationConfigCDIReadWriteAttribute(55,58,(byte)0),new ConstantHelpLinkAttribute(""),new ConstantRangeAttribute((byte)0,(byte)255),new ConstraintAttribute(typeof(U8MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","Disable","e3e9ef09-d69b-7b59-7b5d-7556433b506c","Disable","no description available"),
new UserLevelAttribute(
4)}
;
return attribs;
}
/// <summary>
/// Pairs U32MinMaxRule with UserLevelValidityAttribute(5) rather than UserLevelAttribute. The
/// object is marked not printable, and DeviceReadableWritableAttribute receives true and false.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new NotPrintableAttribute(),new CommunicationConfigCDIReadWriteAttribute(55,39,(byte)0),new ConstantHelpLinkAttribute(""),new ConstraintAttribute(typeof(U32MinMaxRule)),new ConstantLabelAttribute("DeviceModelResources","SelectedLogValue","c6e0dbf7-f8d4-d8cb-e4b7-eba1d64c6b70","Selected log value","no description available"),
new UserLevelValidityAttribute(
5)}
;
return attribs;
}
/// <summary>
/// NotPersistentAttribute is set, and the default is the string "0", within the same regex and
/// size-20 limits used for the nominal diameter. The refresh list has 35 names: 15
/// calibration-factor history elements, the history counter, C4W_CalibrationFactor_1, 15
/// time-history strings, this object, Dev_NewCalFactorState_1 and Dev_NewCalibrationFactor_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
{
// The label default text ends with a trailing space.
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigCDIReadWriteAttribute(55,29,(byte)0),new ConstantHelpLinkAttribute(""),new ConstantStringDefaultAttribute("0"),new ConstantStringValidationRegexAttribute("^.{0,20}$"),new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),new EDDStringSizeAttribute(20),new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","C4W_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"}),new ConstantLabelAttribute("DeviceModelResources","CalibrationDateTime","c2e0f805-05e4-d0cb-afa4-bcc5e3516e6f","Calibration date/time ","no description available"),
new UserLevelAttribute(
3)}
;
return attribs;
}
/// <summary>
/// The refresh list matches Dev_CalTimeString_1's, all 35 names in the same order, so the two must
/// be edited together when the history layout changes. Values are checked against OffOn_ENUM16 with
/// a default of 33004. There is no DependencyAttribute, so this object does not depend on
/// STD_LockingState_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
{
// Like Dev_SelectedLogValue_1, it combines DeviceReadableWritableAttribute(true,false),
// NotPrintableAttribute and UserLevelValidityAttribute(5).
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true,false),new NotPrintableAttribute(),new CommunicationConfigCDIReadWriteAttribute(55,70,(byte)0),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute(33004),new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new RefreshParametersAttribute(new string[]{"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1","Dev_CalHistoryCounterCompatible_1","C4W_CalibrationFactor_1","Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1","Dev_CalTimeString_1","Dev_NewCalFactorState_1","Dev_NewCalibrationFactor_1"}),new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_NewCalFactorState","23344576-5667-2b27-5344-4034220a0dcf","NewCalFactorState","no description available"),
new UserLevelValidityAttribute(
5)}
;
return attribs;
}
/// <summary>
/// The object is not persistent and is validated against Reset_ENUM16 with a default of 32823. Its
/// refresh list holds itself plus TIC_Value_1, TIC_Value_2 and TIC_Value_3, so after a reset is
/// written all three totalizer values are read back from the device. It depends on
/// STD_LockingState_1 and requires user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(),new CommunicationConfigCDIReadWriteAttribute(55,13,(byte)0),new ConstantU16DefaultAttribute(32823),new ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep),new string[]{"STD_LockingState_1"}),new RefreshParametersAttribute(new string[]{"Dev_ResetAllTotalizers_1","TIC_Value_1","TIC_Value_2","TIC_Value_3"}),new ConstantLabelAttribute("DeviceModelResources","ResetAllTotalizers","41f8d407-e200-e0b5-03ca-f2dae1a4db95","Reset all totalizers","no description available"),new ConstantHelpAttribute("DeviceModelResources","ResetAllTotalizers_TT","372b5de3-edef-e6f2-dbb7-12d1b6cca8d4","Reset all totalizers to 0 and start","no description available"),
new UserLevelAttribute(
1)}
;
return attribs;
}
}
}
