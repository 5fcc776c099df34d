/*
 * Gives DatasetParameterContainer, which derives from DataObjectContainerBase, one public field
 * per parameter, and each field holds a typed EDD data object. Every non-array field is built the
 * same way at construction: its matching _Attrs member is wrapped in a
 * DataObjectBase.AttributesProvider, and that provider is passed to the data object's constructor,
 * so the object's metadata comes from that member alone. The two array fields are marked with
 * DataObjectContainerArrayAttribute(32) and start out null. The fields hold no logic of their own,
 * so reading or changing a parameter goes through the data object that its field holds.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    using System.Security;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The _Attrs argument is read inside a field initializer, where C# forbids any reference
        /// to instance fields, methods or properties, so every _Attrs name used this way must be a
        /// static member or a constant. C# runs instance field initializers before it calls the
        /// DataObjectContainerBase constructor, so these objects already exist while base
        /// construction runs. Because the fields are public and not readonly, any code can replace
        /// an object later, and holders of the old reference keep seeing the old object.
        /// </summary>
        public EDDEnumerated32DataObject Failure_ActualDiagnostics_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_ActualDiagnostics_Local_Attrs));
        
        /// <summary>
        /// This field pairs with the plain _Local field above. Each of the five categories Failure,
        /// Maintenance, Check, Out_Of_Specification and NotCategorized gets two fields of the same
        /// enumerated type, one with _MI and one without, which makes ten fields in all. Each of
        /// the ten is built from its own _Attrs member, so the two fields of a pair can carry
        /// different attributes and hold different values.
        /// </summary>
        public EDDEnumerated32DataObject Failure_ActualDiagnostics_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Failure_ActualDiagnostics_Local_MI_Attrs));
        
        /// <summary>
        /// Same construction as the Failure pair. Nothing in these declarations links the
        /// Maintenance values to the Failure values, so setting one category leaves the others
        /// unchanged.
        /// </summary>
        public EDDEnumerated32DataObject Maintenance_ActualDiagnostics_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_ActualDiagnostics_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_ActualDiagnostics_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Maintenance_ActualDiagnostics_Local_MI_Attrs));
        
        /// <summary>
        /// The Check pair follows the same pattern. Renaming either field also means renaming or
        /// re-pointing its _Attrs member, or the initializer no longer compiles.
        /// </summary>
        public EDDEnumerated32DataObject Check_ActualDiagnostics_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_ActualDiagnostics_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_ActualDiagnostics_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Check_ActualDiagnostics_Local_MI_Attrs));
        
        /// <summary>
        /// The Out_Of_Specification pair keeps the underscores of its category inside the field
        /// name, so code that derives a field name from the category text has to use this exact
        /// spelling.
        /// </summary>
        public EDDEnumerated32DataObject Out_Of_Specification_ActualDiagnostics_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_ActualDiagnostics_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_ActualDiagnostics_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Out_Of_Specification_ActualDiagnostics_Local_MI_Attrs));
        
        /// <summary>
        /// The NotCategorized pair closes this group of ten enumerated fields. Enumerated32 fields
        /// appear again later only as LCRS_PreviousDiagnostics_1 and LCRS_ActualDiagnostics_1.
        /// </summary>
        public EDDEnumerated32DataObject NotCategorized_ActualDiagnostics_Local = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_ActualDiagnostics_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_ActualDiagnostics_Local_MI = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NotCategorized_ActualDiagnostics_Local_MI_Attrs));
        
        /// <summary>
        /// Tag is an ASCII string object and is separate from HO_Tag_1, which is packed ASCII, and
        /// from HO_LongTag_1. No code here copies a value between them, so writing one leaves the
        /// other two as they were.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
        
        /// <summary>
        /// LocalUserLevel is the only field in this class with the I32 data object type. It is a
        /// different object from STD_UserLevel_1, which is enumerated, and no code here keeps the
        /// two consistent.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
        
        /// <summary>
        /// DownloadMode uses the 8-bit-named enumerated type, while most other unprefixed fields
        /// use 16-bit-named types. The type chosen for a field fixes which data object class
        /// handles its value.
        /// </summary>
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DownloadMode_Attrs));
        
        /// <summary>
        /// CountDownloadParameter and the CountUploadParameter below share the U16 type but are
        /// independent objects. Nothing in these declarations keeps them in step.
        /// </summary>
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CountDownloadParameter_Attrs));
        
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CountUploadParameter_Attrs));
        
        /// <summary>
        /// SerienNrParameter is declared as enumerated, not as a string, so its value is handled by
        /// EDDEnumerated16DataObject like any other enumerated field here.
        /// </summary>
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SerienNrParameter_Attrs));
        
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
        
        /// <summary>
        /// OfflineConfiguration_SelectionOk_Local is the last unprefixed field before the groups
        /// whose names end in _1. From here on, fields are grouped by their prefixes CO_, HO_,
        /// LCRS_, LE_ and STD_.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
        
        /// <summary>
        /// Fields inside a prefix group are not sorted by name or by type; for example,
        /// CO_TrimValueLo_1 and CO_TrimValueHi_1 have several fields between them. A field should
        /// therefore be found by name, not by its position.
        /// </summary>
        public EDDFloatDataObject CO_TrimValueLo_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueLo_1_Attrs));
        
        public EDDEnumerated16DataObject CO_ZoomMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_ZoomMode_1_Attrs));
        
        /// <summary>
        /// CO_Input20mA_1 and CO_Input04mA_1 further down are separate float objects. No relation
        /// between their values is enforced in this class.
        /// </summary>
        public EDDFloatDataObject CO_Input20mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input20mA_1_Attrs));
        
        public EDDFloatDataObject CO_OutValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_OutValue_1_Attrs));
        
        public EDDFloatDataObject CO_TauDamping_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TauDamping_1_Attrs));
        
        public EDDFloatDataObject CO_SimulationValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_SimulationValue_1_Attrs));
        
        public EDDFloatDataObject CO_TrimValueHi_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_TrimValueHi_1_Attrs));
        
        public EDDFloatDataObject CO_Input04mA_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_Input04mA_1_Attrs));
        
        /// <summary>
        /// CO_AdjustMode_1 and CO_ZoomMode_1 are 16-bit-named enumerated objects, while
        /// CO_MultidropMode_1 below uses the 8-bit-named type. A new CO_ field has to pick its type
        /// to match what its own _Attrs describes.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_AdjustMode_1_Attrs));
        
        public EDDEnumerated8DataObject CO_MultidropMode_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_MultidropMode_1_Attrs));
        
        /// <summary>
        /// The HO_ group starts here and mixes U8, U16, U32, float, and two kinds of string
        /// objects. HO_PollingAddress_1 is one of several U8 fields in it.
        /// </summary>
        public EDDU8DataObject HO_PollingAddress_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PollingAddress_1_Attrs));
        
        public EDDU16DataObject HO_ConfigChangedCounter_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_ConfigChangedCounter_1_Attrs));
        
        public EDDU16DataObject HO_ExpandedVendorID_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_ExpandedVendorID_1_Attrs));
        
        /// <summary>
        /// HO_LongTag_1 and HO_DateCode_1 use EDDStringASCIIDataObject, while HO_Message_1,
        /// HO_Descriptor_1 and HO_Tag_1 use EDDStringPackedASCIIDataObject. Moving a field from one
        /// string class to the other changes which class handles its value.
        /// </summary>
        public EDDStringASCIIDataObject HO_LongTag_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_LongTag_1_Attrs));
        
        public EDDU8DataObject HO_RevDevice_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_RevDevice_1_Attrs));
        
        /// <summary>
        /// HO_QvValue_1, HO_TvValue_1, HO_PvValue_1 and HO_SvValue_1 are four independent float
        /// objects spread through the group rather than declared next to each other.
        /// </summary>
        public EDDFloatDataObject HO_QvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QvValue_1_Attrs));
        
        public EDDU8DataObject HO_MinNrPreambleResp_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_MinNrPreambleResp_1_Attrs));
        
        /// <summary>
        /// HO_Message_1 is the first of the three packed-ASCII fields, and all three of them sit in
        /// the HO_ group.
        /// </summary>
        public EDDStringPackedASCIIDataObject HO_Message_1 = new EDDStringPackedASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_Message_1_Attrs));
        
        public EDDFloatDataObject HO_TvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_TvValue_1_Attrs));
        
        public EDDU8DataObject HO_RevSW_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_RevSW_1_Attrs));
        
        public EDDStringPackedASCIIDataObject HO_Descriptor_1 = new EDDStringPackedASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_Descriptor_1_Attrs));
        
        public EDDStringPackedASCIIDataObject HO_Tag_1 = new EDDStringPackedASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_Tag_1_Attrs));
        
        public EDDFloatDataObject HO_PvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PvValue_1_Attrs));
        
        /// <summary>
        /// HO_ExpandedDeviceType_1 and HO_ExpandedVendorID_1 are both U16 objects, while the
        /// revision fields HO_RevDevice_1, HO_RevSW_1, HO_RevisionHW_1 and HO_RevHART_1 are U8.
        /// </summary>
        public EDDU16DataObject HO_ExpandedDeviceType_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_ExpandedDeviceType_1_Attrs));
        
        public EDDU8DataObject HO_RevisionHW_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_RevisionHW_1_Attrs));
        
        public EDDStringASCIIDataObject HO_DateCode_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_DateCode_1_Attrs));
        
        public EDDFloatDataObject HO_SvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_SvValue_1_Attrs));
        
        /// <summary>
        /// HO_DeviceID_1 is the only field in this class with the U32 data object type.
        /// </summary>
        public EDDU32DataObject HO_DeviceID_1 = new EDDU32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_DeviceID_1_Attrs));
        
        public EDDU8DataObject HO_RevHART_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_RevHART_1_Attrs));
        
        /// <summary>
        /// The LCRS_ group starts here and is the largest prefix group, running through
        /// LCRS_Mapping_EndPointCtrl_1. It is made up mostly of Enumerated8 and float objects.
        /// </summary>
        public EDDEnumerated8DataObject LCRS_BluetoothSwitchFactory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_BluetoothSwitchFactory_1_Attrs));
        
        /// <summary>
        /// LCRS_SnappedAbsoluteEchoAmplitude_1, LCRS_DigitsPerdB_1 and LCRS_DigitsAt0dB_1 are
        /// separate floats. Any calculation that combines them happens outside these declarations.
        /// </summary>
        public EDDFloatDataObject LCRS_SnappedAbsoluteEchoAmplitude_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_SnappedAbsoluteEchoAmplitude_1_Attrs));
        
        public EDDFloatDataObject LCRS_Distance_Value_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_Distance_Value_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_AdjustEventEchoLost_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_AdjustEventEchoLost_1_Attrs));
        
        public EDDFloatDataObject LCRS_DigitsPerdB_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_DigitsPerdB_1_Attrs));
        
        public EDDFloatDataObject LCRS_EvaluationDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_EvaluationDistance_1_Attrs));
        
        public EDDFloatDataObject LCRS_DigitsAt0dB_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_DigitsAt0dB_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_SignalQuality_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_SignalQuality_1_Attrs));
        
        public EDDFloatDataObject LCRS_Map_EndX_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_Map_EndX_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_EvaluationSensitivity_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_EvaluationSensitivity_1_Attrs));
        
        /// <summary>
        /// LCRS_BluetoothSwitch_1 and LCRS_BluetoothSwitchFactory_1 above are separate objects with
        /// separate attributes, and the same holds for LCRS_HartSwitchFactory_1. Setting one does
        /// not set the other.
        /// </summary>
        public EDDEnumerated8DataObject LCRS_BluetoothSwitch_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_BluetoothSwitch_1_Attrs));
        
        /// <summary>
        /// LCRS_EnterPrivateCode_1 and LCRS_ConfirmPrivateCode_1 below are two independent U16
        /// objects. Nothing in these declarations compares their values.
        /// </summary>
        public EDDU16DataObject LCRS_EnterPrivateCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_EnterPrivateCode_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_HartSwitchFactory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_HartSwitchFactory_1_Attrs));
        
        /// <summary>
        /// LCRS_EchoLostDelay_1 is a U16 object, while the other echo-related fields, such as
        /// LCRS_AdjustEventEchoLost_1, are enumerated. The value type differs within the same
        /// topic.
        /// </summary>
        public EDDU16DataObject LCRS_EchoLostDelay_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_EchoLostDelay_1_Attrs));
        
        public EDDFloatDataObject LCRS_HighBlockDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_HighBlockDistance_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_CurrentEventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_CurrentEventCategory_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_FirstEchoSensitivityCtrl_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_FirstEchoSensitivityCtrl_1_Attrs));
        
        /// <summary>
        /// LCRS_PreviousDiagnostics_1 and LCRS_ActualDiagnostics_1 further down use the same
        /// Enumerated32 type as the ten category fields at the top of the class, but each is built
        /// from its own _Attrs member.
        /// </summary>
        public EDDEnumerated32DataObject LCRS_PreviousDiagnostics_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_PreviousDiagnostics_1_Attrs));
        
        /// <summary>
        /// LCRS_FreeFieldMode_1 and LCRS_DistanceSelectionControl_1 are the only 16-bit-named
        /// enumerated fields in the LCRS_ group. The rest of the group's enumerated fields use the
        /// 8-bit-named type.
        /// </summary>
        public EDDEnumerated16DataObject LCRS_FreeFieldMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_FreeFieldMode_1_Attrs));
        
        public EDDU16DataObject LCRS_ConfirmPrivateCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_ConfirmPrivateCode_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_ChangingVelocity_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_ChangingVelocity_1_Attrs));
        
        public EDDFloatDataObject LCRS_PrimLevOut_Value_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_PrimLevOut_Value_1_Attrs));
        
        public EDDEnumerated8DataObject LCRS_SimulationMode_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_SimulationMode_1_Attrs));
        
        public EDDEnumerated32DataObject LCRS_ActualDiagnostics_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_ActualDiagnostics_1_Attrs));
        
        public EDDEnumerated16DataObject LCRS_DistanceSelectionControl_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_DistanceSelectionControl_1_Attrs));
        
        public EDDFloatDataObject LCRS_SnappedDistance_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_SnappedDistance_1_Attrs));
        
        /// <summary>
        /// LCRS_DeletePreviousDiagnostic_1 is a separate enumerated object. Writing it does not,
        /// through any code here, change LCRS_PreviousDiagnostics_1.
        /// </summary>
        public EDDEnumerated8DataObject LCRS_DeletePreviousDiagnostic_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_DeletePreviousDiagnostic_1_Attrs));
        
        /// <summary>
        /// LCRS_Mapping_EndPointCtrl_1 and LCRS_Map_EndX_1 are distinct float objects despite their
        /// similar names, and both are built from separate _Attrs members.
        /// </summary>
        public EDDFloatDataObject LCRS_Mapping_EndPointCtrl_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LCRS_Mapping_EndPointCtrl_1_Attrs));

        /// <summary>
        /// The LE_ group starts here. It contains the class's only two array fields alongside float
        /// and 16-bit-named enumerated objects.
        /// </summary>
        public EDDFloatDataObject LE_LevCorrOffs_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_LevCorrOffs_1_Attrs));
        
        public EDDFloatDataObject LE_CstOut_Val_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstOut_Val_1_Attrs));
        
        public EDDEnumerated16DataObject LE_OutputMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_OutputMode_1_Attrs));
        
        public EDDEnumerated16DataObject LE_CT_EditMode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_EditMode_1_Attrs));
        
        /// <summary>
        /// LE_Empty_1 and LE_Full_1 further down are independent floats. No ordering or range
        /// between them is enforced in this class.
        /// </summary>
        public EDDFloatDataObject LE_Empty_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_Empty_1_Attrs));
        
        /// <summary>
        /// The attribute records the count 32, but the initializer leaves the array null, so after
        /// construction the field stays null until something assigns it. Indexing it or reading its
        /// Length before then throws NullReferenceException. C# does not check the attribute
        /// against the array, so an array of any length can be assigned. An array created with new
        /// LE_CT_X_Point_1_Array[32] holds default elements until each is set.
        /// </summary>
        [DataObjectContainerArrayAttribute(32)]
        public LE_CT_X_Point_1_Array[] LE_CT_X_Point_1 = null;
        
        /// <summary>
        /// LE_CstLinType_1 sits between the two array fields but is an ordinary enumerated object
        /// built at construction like the others.
        /// </summary>
        public EDDEnumerated16DataObject LE_CstLinType_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CstLinType_1_Attrs));
        
        /// <summary>
        /// This array carries the same count of 32 as LE_CT_X_Point_1 and also starts null. Only
        /// the two attributes make the lengths match, and nothing at assignment checks that the X
        /// and Y arrays have equal lengths.
        /// </summary>
        [DataObjectContainerArrayAttribute(32)]
        public LE_CT_Y_Point_1_Array[] LE_CT_Y_Point_1 = null;
        
        public EDDEnumerated16DataObject LE_CustomUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CustomUnit_1_Attrs));
        
        /// <summary>
        /// LE_CustomUnit_1_Local and LE_CustomUnit_1 are separate objects, and so are the two
        /// LE_DistanceUnit_1 variants below. Each pair needs its own _Attrs member, and no code
        /// here copies values between the two fields of a pair.
        /// </summary>
        public EDDEnumerated16DataObject LE_CustomUnit_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CustomUnit_1_Local_Attrs));
        
        public EDDEnumerated16DataObject LE_DistanceUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_DistanceUnit_1_Attrs));
        
        public EDDEnumerated16DataObject LE_DistanceUnit_1_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_DistanceUnit_1_Local_Attrs));
        
        public EDDFloatDataObject LE_Full_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_Full_1_Attrs));
        
        public EDDEnumerated16DataObject LE_PVUnit_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_PVUnit_1_Attrs));
        
        /// <summary>
        /// LE_CT_ActTable_1 is an enumerated scalar object and is separate from the two point
        /// arrays. Its value does not resize or select either array through any code here.
        /// </summary>
        public EDDEnumerated16DataObject LE_CT_ActTable_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_ActTable_1_Attrs));
        
        public EDDFloatDataObject LE_SimulatValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_SimulatValue_1_Attrs));
       
        /// <summary>
        /// The STD_ group starts here. The order-code fields APS2, APS3 and APS1 are declared out
        /// of numeric order, so code must reach them by name.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS2_1_Attrs));
        
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLOperationCode_1_Attrs));
        
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceSerialNumber_1_Attrs));
        
        /// <summary>
        /// STD_UDLFeature_1 and STD_LockingState_1 are the only two fields in this class with the
        /// EDDBitEnumerated16DataObject type. The other enumerated fields use the plain Enumerated
        /// types.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLFeature_1_Attrs));
        
        /// <summary>
        /// STD_AccessCode_1 is a U16 object like the two LCRS_ private-code fields, but it is a
        /// separate object with its own attributes.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
        
        public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ResetLevel_1_Attrs));
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS3_1_Attrs));

        public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceName_1_Attrs));
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS1_1_Attrs));
        
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
        
        public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPVersion_1_Attrs));

        /// <summary>
        /// STD_UDLVerificationDelay_1 and STD_UDLRevision_1 are U16 objects, while STD_UDLStatus_1
        /// and STD_UDLOperationCode_1 are enumerated. Related names here do not share a value type.
        /// </summary>
        public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLVerificationDelay_1_Attrs));
        
        public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLStatus_1_Attrs));
        
        public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLRevision_1_Attrs));
        
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceOrderIdent_1_Attrs));
        
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));

        /// <summary>
        /// STD_ENPDeviceFirmwareRevision_1 is an ASCII string object, unlike the U8 revision fields
        /// in the HO_ group.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_ENPDeviceFirmwareRevision_1_Attrs));
        
        /// <summary>
        /// MaxCountPrintableMenuParameter is the last field and carries no group prefix. It is a
        /// U16 object built from its _Attrs member in the same way as the rest.
        /// </summary>
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MaxCountPrintableMenuParameter_Attrs));
    }
}
