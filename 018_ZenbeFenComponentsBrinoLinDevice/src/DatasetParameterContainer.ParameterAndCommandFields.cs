/*
 * Creates the device-model data objects that DatasetParameterContainer exposes, as 318 public
 * instance fields, each set by an instance field initializer. Each field passes the static
 * attributes value named after it with an _Attrs suffix into the constructor of its data-object
 * class. As a result, every container instance gets its own set of objects, built from attribute
 * values that all instances share. Within this file the initializers run in textual order, and
 * they run before the DataObjectContainerBase constructor body, so every object already exists
 * during base construction. The file has no methods, so callers read and write device data through
 * these fields directly. The fields come first as command and record objects, then as parameter
 * groups sorted by name prefix.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Command_38 uses the short type name, which is resolved through the using directives
        /// above or through the enclosing namespaces. If no type of that name is declared in an
        /// enclosing namespace, it is the same EDDU16DataObject that later fields spell out with
        /// global::. Like every field here it is public and not readonly, so any holder of the
        /// container can assign another object, and code that cached the earlier reference keeps
        /// the old one.
        /// </summary>
        public EDDU16DataObject Command_38 = new EDDU16DataObject(Command_38_Attrs);
        /// <summary>
        /// Command_42 is the only CommandWorkaroundDataObject field in this file, yet it is built
        /// like the rest, from a static attributes value named after the field. Instance field
        /// initializers in one file run in textual order, so it is created after Command_38 and
        /// before any record object.
        /// </summary>
        public CommandWorkaroundDataObject Command_42 = new CommandWorkaroundDataObject(Command_42_Attrs);
        /// <summary>
        /// RecordCommand_172 opens a run of 27 EDDRecordDataObject fields, each built from its own
        /// attributes value. An instance field initializer cannot read instance members, so
        /// RecordCommand_172_Attrs and its siblings must be static members or constants. Every
        /// container instance therefore passes the same value for a given field and still gets a
        /// new record object of its own.
        /// </summary>
        public EDDRecordDataObject RecordCommand_172 = new EDDRecordDataObject(RecordCommand_172_Attrs);
        public EDDRecordDataObject RecordCommand_173 = new EDDRecordDataObject(RecordCommand_173_Attrs);
        public EDDRecordDataObject RecordCommand_174 = new EDDRecordDataObject(RecordCommand_174_Attrs);
        public EDDRecordDataObject RecordCommand_175 = new EDDRecordDataObject(RecordCommand_175_Attrs);
        public EDDRecordDataObject RecordCommand_176 = new EDDRecordDataObject(RecordCommand_176_Attrs);
        public EDDRecordDataObject RecordCommand_177 = new EDDRecordDataObject(RecordCommand_177_Attrs);
        public EDDRecordDataObject RecordCommand_178 = new EDDRecordDataObject(RecordCommand_178_Attrs);
        public EDDRecordDataObject RecordCommand_179 = new EDDRecordDataObject(RecordCommand_179_Attrs);
        public EDDRecordDataObject RecordCommand_180 = new EDDRecordDataObject(RecordCommand_180_Attrs);
        public EDDRecordDataObject RecordCommand_181 = new EDDRecordDataObject(RecordCommand_181_Attrs);
        public EDDRecordDataObject RecordCommand_182 = new EDDRecordDataObject(RecordCommand_182_Attrs);
        public EDDRecordDataObject RecordCommand_183 = new EDDRecordDataObject(RecordCommand_183_Attrs);
        public EDDRecordDataObject RecordCommand_184 = new EDDRecordDataObject(RecordCommand_184_Attrs);
        /// <summary>
        /// The numbered suffixes run from 172 to 197 in steps of one, which gives 26 fields. With
        /// RecordCommand_168 after them the record group holds 27 objects.
        /// </summary>
        public EDDRecordDataObject RecordCommand_185 = new EDDRecordDataObject(RecordCommand_185_Attrs);
        public EDDRecordDataObject RecordCommand_186 = new EDDRecordDataObject(RecordCommand_186_Attrs);
        public EDDRecordDataObject RecordCommand_187 = new EDDRecordDataObject(RecordCommand_187_Attrs);
        public EDDRecordDataObject RecordCommand_188 = new EDDRecordDataObject(RecordCommand_188_Attrs);
        public EDDRecordDataObject RecordCommand_189 = new EDDRecordDataObject(RecordCommand_189_Attrs);
        public EDDRecordDataObject RecordCommand_190 = new EDDRecordDataObject(RecordCommand_190_Attrs);
        public EDDRecordDataObject RecordCommand_191 = new EDDRecordDataObject(RecordCommand_191_Attrs);
        public EDDRecordDataObject RecordCommand_192 = new EDDRecordDataObject(RecordCommand_192_Attrs);
        public EDDRecordDataObject RecordCommand_193 = new EDDRecordDataObject(RecordCommand_193_Attrs);
        public EDDRecordDataObject RecordCommand_194 = new EDDRecordDataObject(RecordCommand_194_Attrs);
        public EDDRecordDataObject RecordCommand_195 = new EDDRecordDataObject(RecordCommand_195_Attrs);
        public EDDRecordDataObject RecordCommand_196 = new EDDRecordDataObject(RecordCommand_196_Attrs);
        public EDDRecordDataObject RecordCommand_197 = new EDDRecordDataObject(RecordCommand_197_Attrs);
        /// <summary>
        /// RecordCommand_168 is declared after RecordCommand_197, so despite its smaller number it
        /// is the last record object constructed. Declaration order, not the numeric suffix,
        /// decides initializer order. If any constructor in this file throws, the exception leaves
        /// the container's construction and the objects already created are dropped along with the
        /// unfinished instance.
        /// </summary>
        public EDDRecordDataObject RecordCommand_168 = new EDDRecordDataObject(RecordCommand_168_Attrs);
        /// <summary>
        /// From here on, types are written with global:: because this code sits inside namespace
        /// ZenbeFen.Components.BrinoLin.DeviceModel. An unqualified BrinoLin.Extension would be
        /// looked up outward through the enclosing namespaces. At the latest in
        /// ZenbeFen.Components, the name BrinoLin would bind to ZenbeFen.Components.BrinoLin and
        /// send the lookup into the wrong namespace. global:: starts the lookup at the root
        /// instead. The using directives sit outside the namespace, so they are not affected.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HeaderNamurIcon = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(HeaderNamurIcon_Attrs);
        /// <summary>
        /// DS_ActualDiagnostics1_NE107_1 through 3_NE107_1 are EDDEnumerated32DataObject fields.
        /// Separate fields named DS_ActualDiagnostics1NE107_1 through 3NE107_1, without the
        /// underscore before NE107, are declared in the DS_ block with their own attribute values.
        /// Each name owns its own object, and nothing in this file carries a value from one
        /// spelling to the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics1_NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics1_NE107_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics2_NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics2_NE107_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics3_NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics3_NE107_1_Attrs);
        /// <summary>
        /// DS_BackupRecoveryAckMode_1 is an EDDEnumerated16DataObject placed apart from the main
        /// DS_ block further down. Its position affects only when it is constructed, because C#
        /// code reaches fields by name, not by position.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_BackupRecoveryAckMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_BackupRecoveryAckMode_1_Attrs);
        /// <summary>
        /// STD_AccessCode_1_SIL_Local, STD_AccessCode_1 and STD_AccessCode_1_Offline are three
        /// distinct EDDU16DataObject fields, built from three differently named attribute values.
        /// This file neither copies nor synchronizes a value between them, so code that updates one
        /// variant has to handle the others itself.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1_SIL_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_AccessCode_1_SIL_Local_Attrs);
        /// <summary>
        /// Tag, STD_ENPDeviceTag_1 and HO_Tag_1 are three separate objects. The first two are
        /// EDDStringASCIIDataObject, while HO_Tag_1 is an EDDStringPackedASCIIDataObject, so moving
        /// text between them means working with two different data-object classes.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Tag_Attrs);
        /// <summary>
        /// LocalUserLevel is the only EDDI32DataObject in the class. STD_UserLevel_1 is an
        /// EDDEnumerated16DataObject, so the two user-level fields are independent and differ in
        /// type.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject(LocalUserLevel_Attrs);
        /// <summary>
        /// DownloadMode is an EDDEnumerated8DataObject, while UpDownloadDatasetParameter a few
        /// fields below uses the 16-suffixed enumerated class. The 8-, 16- and 32-suffixed classes
        /// are distinct types, so moving a parameter from one to another changes the field's
        /// declared type.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DownloadMode_Attrs);
        /// <summary>
        /// CountDownloadParameter and CountUploadParameter are a pair of EDDU16DataObject fields
        /// with separate attributes. No code in this file increments, resets or compares them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CountDownloadParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(CountDownloadParameter_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CountUploadParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(CountUploadParameter_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local is one of several fields with a Local suffix;
        /// others are STD_AccessCode_1_SIL_Local, MS_Unit_1_Local and HO_deviceID3Byte_1Local_1.
        /// The suffix is only part of the name: each of these is an ordinary field with its own
        /// attributes.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
        /// <summary>
        /// The 15 fields from SensorTransducer1_ActInstance to SILASCIIFeedbackDevice_ActInstance
        /// all use EDDU32DataObject and the same construction pattern. Their order is not the order
        /// of the parameter groups they share name stems with, and nothing in this file ties any of
        /// them to another field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SensorTransducer1_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SensorTransducer1_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DisplaySettings_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(DisplaySettings_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SensorTransducer2_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SensorTransducer2_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject RJAge_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(RJAge_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject MeasurementSettings_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(MeasurementSettings_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TransducerRj_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TransducerRj_ActInstance_Attrs);
        /// <summary>
        /// HARTBurstMessage_ActInstance sits in the middle of the ActInstance group, which is not
        /// sorted alphabetically. Code that needs a given entry has to name it directly and cannot
        /// rely on its position among the others.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HARTBurstMessage_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(HARTBurstMessage_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceSettings_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(DeviceSettings_ActInstance_Attrs);
        /// <summary>
        /// SILASCIIFeedbackSensor1_ActInstance, SILASCIIFeedbackSensor2_ActInstance and
        /// SILASCIIFeedbackDevice_ActInstance are three separate EDDU32DataObject entries. The only
        /// SILASCIIFeedback text object in the class is DS_SILASCIIFeedback_1 in the DS_ block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SILASCIIFeedbackSensor1_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SILASCIIFeedbackSensor1_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject CurrentOutput_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(CurrentOutput_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject Standard_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(Standard_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HARTOutput_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(HARTOutput_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DeviceVariables_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(DeviceVariables_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SILASCIIFeedbackSensor2_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SILASCIIFeedbackSensor2_ActInstance_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SILASCIIFeedbackDevice_ActInstance = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SILASCIIFeedbackDevice_ActInstance_Attrs);
        /// <summary>
        /// The STD_ group starts here. It mixes EDDStringASCIIDataObject text fields with
        /// EDDU16DataObject fields such as STD_ManufacturerID_1. Most STD_ names end in _1, and
        /// fields that differ only by an extra suffix, such as _Offline, are still distinct
        /// objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceName_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceName_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ManufacturerID_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_ManufacturerID_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ManufacturerName_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ManufacturerName_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceFirmwareRevision_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceSerialNumber_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceOrderIdent_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceTag_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPVersion_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPVersion_1_Attrs);
        /// <summary>
        /// STD_AccessCode_1 is the plain member of the access-code trio. STD_AccessCode_1_Offline
        /// is declared immediately after it, so the two are always constructed back to back within
        /// this file.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_AccessCode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_AccessCode_1_Offline = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_AccessCode_1_Offline_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        /// <summary>
        /// STD_LockingState_1 and STD_LockingState_1_Offline are the first
        /// EDDBitEnumerated16DataObject fields in the class. As with the access-code pair, the
        /// plain and _Offline forms live in separate objects with separate attribute values.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1_Offline = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_LockingState_1_Offline_Attrs);
        /// <summary>
        /// STD_ResetLevel_1 is an EDDEnumerated16DataObject built like its neighbours. Apart from
        /// its attributes value, nothing in this file sets it apart from the other enumerated
        /// fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_ResetLevel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_ResetLevel_1_Attrs);
        /// <summary>
        /// STD_ENPDeviceOrderCodeAPS1_1, APS2_1 and APS3_1 are three consecutive
        /// EDDStringASCIIDataObject fields, numbered 1 to 3 and constructed in that order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_ENPDeviceOrderCodeAPS3_1_Attrs);
        /// <summary>
        /// The STD_UDL fields mix classes. STD_UDLFeature_1 is bit-enumerated,
        /// STD_UDLOperationCode_1 and STD_UDLStatus_1 are enumerated, and
        /// STD_UDLVerificationDelay_1 and STD_UDLRevision_1 are EDDU16DataObject.
        /// STD_HardwareVersion_1, a text field, sits between them in declaration order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_UDLFeature_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(STD_UDLFeature_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLOperationCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLStatus_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UDLStatus_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_UDLVerificationDelay_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_HardwareVersion_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(STD_HardwareVersion_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLRevision_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_UDLRevision_1_Attrs);
        /// <summary>
        /// STD_DefineDeviceWriteProtection_1 and STD_DeviceWriteProtectionCode_1 close the STD_
        /// group as two EDDU16DataObject fields with separate attributes.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_DefineDeviceWriteProtection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_DefineDeviceWriteProtection_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_DeviceWriteProtectionCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(STD_DeviceWriteProtectionCode_1_Attrs);
        /// <summary>
        /// The CO_ group holds 13 fields. Nine are EDDFloatDataObject, CO_MeasuringMode_1 and
        /// CO_SimulationMode_1 are EDDEnumerated16DataObject, and CO_OutOfRangeAlarm_1 and
        /// CO_FailureMode_1 use EDDEnumerated8DataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_OutValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_OutValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_MeasuringMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(CO_MeasuringMode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(CO_SimulationMode_1_Attrs);
        /// <summary>
        /// CO_SimulationValue_1 is a float object separate from CO_OutValue_1. This file sets no
        /// link between them, so writing one does nothing to the other here.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_SimulationValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_SimulationValue_1_Attrs);
        /// <summary>
        /// CO_TrimValueHi_1 is declared before CO_TrimValueLo_1, and CO_Input04mA_1 before
        /// CO_Input20mA_1. These pairs are plain float objects, and the declarations enforce no
        /// ordering between their values.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_TrimValueHi_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_TrimValueLo_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input04mA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_Input20mA_1_Attrs);
        /// <summary>
        /// CO_OutPercentage_1 and CO_HiAlarmOutCurrent_1 are float objects as well. CO_MinSpan_1
        /// closes the group as the last float, after the two EDDEnumerated8DataObject fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_OutPercentage_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_OutPercentage_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_HiAlarmOutCurrent_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_HiAlarmOutCurrent_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CO_OutOfRangeAlarm_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(CO_OutOfRangeAlarm_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CO_FailureMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(CO_FailureMode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(CO_MinSpan_1_Attrs);
        /// <summary>
        /// The HO_ group has 15 fields and the widest mix of classes: one EDDStringASCIIDataObject
        /// (HO_DateCode_1), three EDDStringPackedASCIIDataObject fields and six EDDU8DataObject
        /// fields. It also has one each of EDDBitEnumerated8DataObject, EDDEnumerated8DataObject,
        /// EDDStringOctetDataObject, EDDU32DataObject and EDDU16DataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject HO_DateCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(HO_DateCode_1_Attrs);
        /// <summary>
        /// HO_Descriptor_1, HO_Message_1 and HO_Tag_1 use EDDStringPackedASCIIDataObject. The STD_
        /// text fields use EDDStringASCIIDataObject, so code handling these three works with a
        /// different class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject HO_Descriptor_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject(HO_Descriptor_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject HO_Message_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject(HO_Message_1_Attrs);
        /// <summary>
        /// HO_MinNrPreambleResp_1 and HO_PollingAddress_1 are EDDU8DataObject fields. The four
        /// revision fields below them, HO_RevDevice_1, HO_RevHART_1, HO_RevisionHW_1 and
        /// HO_RevSW_1, share that class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_MinNrPreambleResp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_MinNrPreambleResp_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_PollingAddress_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_PollingAddress_1_Attrs);
        /// <summary>
        /// HO_ConfigChanged_1 is the only EDDBitEnumerated8DataObject in the class. Every other
        /// bit-enumerated field uses the 16-suffixed class.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject HO_ConfigChanged_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(HO_ConfigChanged_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_RevDevice_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_RevDevice_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_RevHART_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_RevHART_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_RevisionHW_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_RevisionHW_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HO_RevSW_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(HO_RevSW_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject HO_Tag_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringPackedASCIIDataObject(HO_Tag_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HO_LoopCurrentMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(HO_LoopCurrentMode_1_Attrs);
        /// <summary>
        /// HO_deviceID3Byte_1 is the only EDDStringOctetDataObject. HO_deviceID3Byte_1Local_1,
        /// right after it, is an EDDU32DataObject with the same stem. They are separate objects of
        /// different classes, nothing here converts between them, and code that needs both to agree
        /// must update each.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject HO_deviceID3Byte_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(HO_deviceID3Byte_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject HO_deviceID3Byte_1Local_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(HO_deviceID3Byte_1Local_1_Attrs);
        /// <summary>
        /// HO_ExpandedDeviceType_1 is an EDDU16DataObject and ends the HO_ group.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HO_ExpandedDeviceType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(HO_ExpandedDeviceType_1_Attrs);
        /// <summary>
        /// ST1_ and ST2_ are two blocks of 26 fields each. They use the same names after the
        /// prefix, the same classes and the same order, from SensorValue to ResetMinMaxValues. A
        /// change to one block therefore needs a matching change to the other if the two are to
        /// stay parallel.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorRawValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorRawValue_1_Attrs);
        /// <summary>
        /// ST1_SensorType_1, ST1_SensorConnection_1, ST1_RjType_1, ST1_SensorTrim_1 and
        /// ST1_ResetMinMaxValues_1 are the block's five EDDEnumerated8DataObject fields.
        /// ST1_SensorSerialNumber_1 is its only text field, and the remaining 20 are
        /// EDDFloatDataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST1_SensorType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST1_SensorType_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorMinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorMinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorUpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorUpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorLowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorLowerLimit_1_Attrs);
        /// <summary>
        /// ST1_SensorMaxIndicator_1 is declared before ST1_SensorMinIndicator_1, and both are plain
        /// float objects. The enumerated ST1_ResetMinMaxValues_1 at the end of the block is a
        /// separate object, and this file does not connect it to them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorMaxIndicator_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorMaxIndicator_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorMinIndicator_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorMinIndicator_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorOffset_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST1_SensorConnection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST1_SensorConnection_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_WireCompensation_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_WireCompensation_1_Attrs);
        /// <summary>
        /// ST1_RjType_1 is enumerated, while ST1_FixedRjValue_1 next to it is a float. The class
        /// holds both objects and does not choose between them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST1_RjType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST1_RjType_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_FixedRjValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_FixedRjValue_1_Attrs);
        /// <summary>
        /// ST1_CalVandusenA_1, B_1, C_1 and R0_1 form a run of four float fields.
        /// ST1_PolyNickelCopperA_1, B_1 and R0_1 follow as a run of three, each with its own
        /// attributes value.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_CalVandusenA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_CalVandusenA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_CalVandusenB_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_CalVandusenB_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_CalVandusenC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_CalVandusenC_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_CalVandusenR0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_CalVandusenR0_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_PolyNickelCopperA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_PolyNickelCopperA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_PolyNickelCopperB_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_PolyNickelCopperB_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_PolyNickelCopperR0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_PolyNickelCopperR0_1_Attrs);
        /// <summary>
        /// ST1_SensorTrimHi_1, ST1_SensorTrimLo_1 and ST1_SensorTrimMinSpan_1 are floats, followed
        /// by the enumerated ST1_SensorTrim_1. As with the CO_ trim pair, Hi is declared before Lo.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorTrimHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorTrimHi_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorTrimLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorTrimLo_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST1_SensorTrimMinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST1_SensorTrimMinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST1_SensorTrim_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST1_SensorTrim_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ST1_SensorSerialNumber_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ST1_SensorSerialNumber_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST1_ResetMinMaxValues_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST1_ResetMinMaxValues_1_Attrs);
        /// <summary>
        /// ST2_SensorValue_1 starts the second sensor block, which mirrors ST1_ field for field.
        /// For example, ST1_CalVandusenR0_1 is the 17th field of its block, and ST2_CalVandusenR0_1
        /// is the 17th field of this one.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorRawValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorRawValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST2_SensorType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST2_SensorType_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorMinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorMinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorUpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorUpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorLowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorLowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorMaxIndicator_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorMaxIndicator_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorMinIndicator_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorMinIndicator_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorOffset_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorOffset_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST2_SensorConnection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST2_SensorConnection_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_WireCompensation_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_WireCompensation_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST2_RjType_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST2_RjType_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_FixedRjValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_FixedRjValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_CalVandusenA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_CalVandusenA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_CalVandusenB_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_CalVandusenB_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_CalVandusenC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_CalVandusenC_1_Attrs);
        /// <summary>
        /// ST2_CalVandusenR0_1 is the counterpart worked out above: it sits 16 fields after
        /// ST2_SensorValue_1, just as ST1_CalVandusenR0_1 sits 16 fields after ST1_SensorValue_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_CalVandusenR0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_CalVandusenR0_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_PolyNickelCopperA_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_PolyNickelCopperA_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_PolyNickelCopperB_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_PolyNickelCopperB_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_PolyNickelCopperR0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_PolyNickelCopperR0_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorTrimHi_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorTrimHi_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorTrimLo_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorTrimLo_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ST2_SensorTrimMinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(ST2_SensorTrimMinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST2_SensorTrim_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST2_SensorTrim_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ST2_SensorSerialNumber_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(ST2_SensorSerialNumber_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ST2_ResetMinMaxValues_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(ST2_ResetMinMaxValues_1_Attrs);
        /// <summary>
        /// The TRJ_ group has five fields: the enumerated TRJ_ResetDevTempMinMax_1, three floats
        /// for value, max and min, and the enumerated TRJ_DeviceTempUnit_1. Here the reset field
        /// comes first, whereas in the ST1_ and ST2_ blocks it comes last.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRJ_ResetDevTempMinMax_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRJ_ResetDevTempMinMax_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRJ_DeviceTempValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRJ_DeviceTempValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRJ_DeviceTempMax_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRJ_DeviceTempMax_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TRJ_DeviceTempMin_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(TRJ_DeviceTempMin_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRJ_DeviceTempUnit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRJ_DeviceTempUnit_1_Attrs);
        /// <summary>
        /// MS_Unit_1 and MS_Unit_1_Local are two EDDEnumerated8DataObject fields that differ only
        /// by the _Local suffix. Each has its own attributes, and nothing in this file keeps their
        /// values in step.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_Unit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_Unit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_Unit_1_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_Unit_1_Local_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_MainsFilter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_MainsFilter_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MS_ThresholdValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MS_ThresholdValue_1_Attrs);
        /// <summary>
        /// The drift settings use three classes. MS_DriftMode_1 and MS_DriftAlarmCategory_1 are
        /// EDDEnumerated8DataObject, MS_DriftValue_1 is EDDFloatDataObject and MS_DriftAlarmDelay_1
        /// is EDDU8DataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_DriftMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_DriftMode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_DriftAlarmCategory_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_DriftAlarmCategory_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MS_DriftValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(MS_DriftValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MS_DriftAlarmDelay_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(MS_DriftAlarmDelay_1_Attrs);
        /// <summary>
        /// MS_CorrosionDetection_1 and MS_HousingStyle_1 close the 10-field MS_ group as enumerated
        /// objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_CorrosionDetection_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_CorrosionDetection_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject MS_HousingStyle_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(MS_HousingStyle_1_Attrs);
        /// <summary>
        /// The DS_ block runs for 41 fields, from DS_StaticRevision_1 to DS_ForceSafeState_1. It
        /// opens with an EDDU16DataObject and an EDDEnumerated8DataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_StaticRevision_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_StaticRevision_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_DeviceTempAlarm_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_DeviceTempAlarm_1_Attrs);
        /// <summary>
        /// DS_AlarmDelay_1 is an EDDU8DataObject, like MS_DriftAlarmDelay_1. DS_OperatingTime_1 is
        /// one of only two EDDU32DataObject fields outside the ActInstance and burst-period groups;
        /// the other is HO_deviceID3Byte_1Local_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DS_AlarmDelay_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DS_AlarmDelay_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DS_OperatingTime_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(DS_OperatingTime_1_Attrs);
        /// <summary>
        /// DS_CalibCounterCntrl_1 is enumerated, while DS_CalibCounterInit_1 and DS_CalibCounter_1
        /// are EDDU16DataObject. The enumerated DS_CalibCounterAlarm_1 comes after
        /// DS_SILASCIIFeedback_1, so the calibration fields are not contiguous.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_CalibCounterCntrl_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_CalibCounterCntrl_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_CalibCounterInit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_CalibCounterInit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_CalibCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_CalibCounter_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DS_SILASCIIFeedback_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(DS_SILASCIIFeedback_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_CalibCounterAlarm_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_CalibCounterAlarm_1_Attrs);
        /// <summary>
        /// DS_ActualDiagCount_1 is an EDDU8DataObject. No code here relates its value to the
        /// diagnostic fields that follow it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DS_ActualDiagCount_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DS_ActualDiagCount_1_Attrs);
        /// <summary>
        /// DS_ActualDiagnostics1NE107_1 through 3NE107_1 are EDDEnumerated32DataObject fields. They
        /// are distinct from DS_ActualDiagnostics1_NE107_1 through 3_NE107_1 near the top of the
        /// class, and the names differ only by one underscore. Picking the wrong spelling compiles
        /// and quietly uses the other object.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics1NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics1NE107_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics2NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics2NE107_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject DS_ActualDiagnostics3NE107_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject(DS_ActualDiagnostics3NE107_1_Attrs);
        /// <summary>
        /// Three pairs follow. In each, an EDDEnumerated16DataObject named DS_ActualDiagnosticsN_1
        /// comes immediately before an EDDEnumerated8DataObject named DS_ActualDiagChannelN_1 with
        /// the same N, for N from 1 to 3.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_ActualDiagnostics1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_ActualDiagnostics1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_ActualDiagChannel1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_ActualDiagChannel1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_ActualDiagnostics2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_ActualDiagnostics2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_ActualDiagChannel2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_ActualDiagChannel2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_ActualDiagnostics3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_ActualDiagnostics3_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_ActualDiagChannel3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_ActualDiagChannel3_1_Attrs);
        /// <summary>
        /// The DS_LastDiagnostics pairs repeat that shape for N from 1 to 5 and fill ten
        /// consecutive fields. For example, DS_LastDiagnostics3_1 is the fifth of those ten and
        /// DS_LastDiagChannel3_1 the sixth.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_LastDiagnostics1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_LastDiagnostics1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_LastDiagChannel1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_LastDiagChannel1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_LastDiagnostics2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_LastDiagnostics2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_LastDiagChannel2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_LastDiagChannel2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_LastDiagnostics3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_LastDiagnostics3_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_LastDiagChannel3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_LastDiagChannel3_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_LastDiagnostics4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_LastDiagnostics4_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_LastDiagChannel4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_LastDiagChannel4_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DS_LastDiagnostics5_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(DS_LastDiagnostics5_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_LastDiagChannel5_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_LastDiagChannel5_1_Attrs);
        /// <summary>
        /// DS_SILOption_1, DS_SILState_1, DS_SILHARTMode_1 and DS_SILAutostart_1 are four
        /// EDDEnumerated8DataObject fields in a row.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_SILOption_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_SILOption_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_SILState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_SILState_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_SILHARTMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_SILHARTMode_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_SILAutostart_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_SILAutostart_1_Attrs);
        /// <summary>
        /// DS_SILCRC_1 and DS_SILEnterCRC_1 are two separate EDDU16DataObject fields, and nothing
        /// in this file compares them. DS_SILChecksumTimestamp_1 after them is a text field, not a
        /// numeric one.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_SILCRC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_SILCRC_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_SILEnterCRC_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_SILEnterCRC_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject DS_SILChecksumTimestamp_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(DS_SILChecksumTimestamp_1_Attrs);
        /// <summary>
        /// DS_SILSafeParaStatus_1 and DS_SILSafeParaStatusInvers_1 are a pair of
        /// EDDBitEnumerated16DataObject fields with separate attributes. DS_SILSafeParaControl_1
        /// after them is an EDDU16DataObject, and nothing here derives one status from the other.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DS_SILSafeParaStatus_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(DS_SILSafeParaStatus_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DS_SILSafeParaStatusInvers_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(DS_SILSafeParaStatusInvers_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject DS_SILSafeParaControl_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(DS_SILSafeParaControl_1_Attrs);
        /// <summary>
        /// DS_OperationalState_1 and DS_ForceSafeState_1 end the DS_ block as enumerated objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_OperationalState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_OperationalState_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DS_ForceSafeState_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DS_ForceSafeState_1_Attrs);
        /// <summary>
        /// DV_Var0 through DV_Var7 are eight blocks of six fields each, 48 fields in all. Each
        /// block holds Value (float), Status (enumerated), UpperLimit, LowerLimit and MinSpan
        /// (floats) and Classification (enumerated). The block for variable n starts 6 times n
        /// fields after DV_Var0_Value_1, so DV_Var5_Value_1 lies 30 fields after it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var0_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var0_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var0_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var0_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var0_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var0_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var0_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var0_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var0_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var0_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var0_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var0_Classification_1_Attrs);
        /// <summary>
        /// DV_Var1 repeats the six members of DV_Var0 in the same order and with the same classes,
        /// each built from its own attributes value.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var1_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var1_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var1_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var1_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var1_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var1_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var1_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var1_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var1_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var1_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var1_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var1_Classification_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var2_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var2_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var2_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var2_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var2_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var2_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var2_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var2_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var2_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var2_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var2_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var2_Classification_1_Attrs);
        /// <summary>
        /// DV_Var3 begins 18 fields after DV_Var0_Value_1, which is 6 times 3, following the same
        /// block layout.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var3_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var3_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var3_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var3_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var3_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var3_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var3_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var3_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var3_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var3_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var3_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var3_Classification_1_Attrs);
        /// <summary>
        /// DV_Var4 starts the second half of the variable blocks. In each of the eight blocks
        /// UpperLimit is declared before LowerLimit.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var4_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var4_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var4_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var4_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var4_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var4_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var4_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var4_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var4_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var4_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var4_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var4_Classification_1_Attrs);
        /// <summary>
        /// DV_Var5_Value_1 is the field reached by the worked offset above, 30 fields after
        /// DV_Var0_Value_1.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var5_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var5_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var5_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var5_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var5_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var5_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var5_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var5_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var5_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var5_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var5_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var5_Classification_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var6_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var6_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var6_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var6_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var6_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var6_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var6_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var6_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var6_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var6_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var6_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var6_Classification_1_Attrs);
        /// <summary>
        /// DV_Var7 is the last variable block, and DV_Var7_Classification_1 ends the 48-field run
        /// before the assignment fields.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var7_Value_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var7_Value_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var7_Status_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var7_Status_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var7_UpperLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var7_UpperLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var7_LowerLimit_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var7_LowerLimit_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_Var7_MinSpan_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_Var7_MinSpan_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_Var7_Classification_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_Var7_Classification_1_Attrs);
        /// <summary>
        /// DV_PVAssign_1, DV_SVAssign_1, DV_TVAssign_1 and DV_QVAssign_1 are enumerated objects.
        /// The value and counter fields below repeat the same PV, SV, TV, QV order, and this file
        /// links no assignment to any DV_VarN block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_PVAssign_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_PVAssign_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_SVAssign_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_SVAssign_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_TVAssign_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_TVAssign_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DV_QVAssign_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DV_QVAssign_1_Attrs);
        /// <summary>
        /// DV_PVValue_1 to DV_QVValue_1 are EDDFloatDataObject fields, like the DV_VarN_Value_1
        /// fields, but they are separate objects. Nothing in this file copies a variable block's
        /// value into them.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_PVValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_PVValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_SVValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_SVValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_TVValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_TVValue_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject DV_QVValue_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(DV_QVValue_1_Attrs);
        /// <summary>
        /// DV_PVDamping_1 is the only damping field in the class. It is an EDDU8DataObject rather
        /// than a float.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DV_PVDamping_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DV_PVDamping_1_Attrs);
        /// <summary>
        /// DV_PVValueCounter_1 to DV_QVValueCounter_1 are four EDDU8DataObject fields, again in PV,
        /// SV, TV, QV order.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DV_PVValueCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DV_PVValueCounter_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DV_SVValueCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DV_SVValueCounter_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DV_TVValueCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DV_TVValueCounter_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DV_QVValueCounter_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DV_QVValueCounter_1_Attrs);
        /// <summary>
        /// The DISPLAY_ group has eight fields. DISPLAY_AlternatingTime_1 is an EDDU8DataObject,
        /// followed by DISPLAY_Format_1 and then three selector and decimal-places pairs, all
        /// EDDEnumerated8DataObject.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject DISPLAY_AlternatingTime_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(DISPLAY_AlternatingTime_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_Format_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_Format_1_Attrs);
        /// <summary>
        /// Each DISPLAY_ValSelectorN_1 is followed immediately by DISPLAY_DecimalPlacesN_1 with the
        /// same N. Selector 2 is therefore the fifth field of the group and its decimal places the
        /// sixth. The decimal-places fields are enumerated, not plain integer objects.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_ValSelector1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_ValSelector1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_DecimalPlaces1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_DecimalPlaces1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_ValSelector2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_ValSelector2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_DecimalPlaces2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_DecimalPlaces2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_ValSelector3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_ValSelector3_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DISPLAY_DecimalPlaces3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(DISPLAY_DecimalPlaces3_1_Attrs);
        /// <summary>
        /// The SELDAVIK_ burst settings come in three blocks of ten fields, each marked by a
        /// trailing _1, _2 or _3. A block holds Control, Command, four device-variable codes,
        /// MinPeriod and MaxPeriod, TriggerMode and TriggerLevel. Block k starts 10 times (k minus
        /// 1) fields after SELDAVIK_BurstControl_1, so SELDAVIK_BurstControl_3 is 20 fields after
        /// it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstControl_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstControl_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstCommand_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstCommand_1_Attrs);
        /// <summary>
        /// SELDAVIK_BurstDeviceVariableCode1_1 to Code4_1 are four EDDEnumerated8DataObject fields.
        /// In these names the code number comes before the block suffix, so Code2_3 is the second
        /// code field of the third block.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode1_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode2_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode2_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode3_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode4_1_Attrs);
        /// <summary>
        /// SELDAVIK_BurstMinPeriod_1 and SELDAVIK_BurstMaxPeriod_1 are EDDU32DataObject fields,
        /// declared min before max. These declarations enforce no relation between their values.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMinPeriod_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMinPeriod_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMaxPeriod_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMaxPeriod_1_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstTriggerMode_1_Attrs);
        /// <summary>
        /// SELDAVIK_BurstTriggerLevel_1 is the block's only float and its last field.
        /// SELDAVIK_BurstTriggerMode_1 just before it is enumerated.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SELDAVIK_BurstTriggerLevel_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SELDAVIK_BurstTriggerLevel_1_Attrs);
        /// <summary>
        /// The second burst block matches the first in member classes and order. For example,
        /// SELDAVIK_BurstMaxPeriod_2 is the eighth field of its block, as SELDAVIK_BurstMaxPeriod_1
        /// is of the first.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstControl_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstControl_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstCommand_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstCommand_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode1_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode2_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode2_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode3_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode4_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMinPeriod_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMinPeriod_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMaxPeriod_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMaxPeriod_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstTriggerMode_2_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SELDAVIK_BurstTriggerLevel_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SELDAVIK_BurstTriggerLevel_2_Attrs);
        /// <summary>
        /// The third and last burst block starts here, 20 fields after SELDAVIK_BurstControl_1.
        /// SELDAVIK_BurstTriggerLevel_3 is the final burst field.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstControl_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstControl_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstCommand_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode1_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode2_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode2_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode3_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstDeviceVariableCode4_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMinPeriod_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMinPeriod_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SELDAVIK_BurstMaxPeriod_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(SELDAVIK_BurstMaxPeriod_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(SELDAVIK_BurstTriggerMode_3_Attrs);
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SELDAVIK_BurstTriggerLevel_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SELDAVIK_BurstTriggerLevel_3_Attrs);
        /// <summary>
        /// MaxCountPrintableMenuParameter is an EDDU16DataObject and the last object created by
        /// this file's initializers. If the class has more than one partial declaration, C#
        /// specifies the order of initializers only within each declaration, not between
        /// declarations.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MaxCountPrintableMenuParameter = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MaxCountPrintableMenuParameter_Attrs);
    }
}
