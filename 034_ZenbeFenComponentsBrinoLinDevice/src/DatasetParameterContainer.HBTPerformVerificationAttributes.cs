/*
 * Builds, for each of thirteen device parameters, the array of decorator attributes that describes
 * it: how it is addressed over CDI, its default, the enumeration or numeric rule that constrains
 * it, its label and help text, its user level, and which other parameters it depends on or
 * refreshes. Each private static method allocates a new array on every call, fills each slot with
 * a newly constructed attribute and returns it, so the methods share no state and can run in any
 * order. The methods are linked only by name, through the string lists given to
 * DependencyAttribute and RefreshParametersAttribute. Some of those names have their own builder
 * here: for example, IC_Value_1 and IC_TotUnit_1 list each other, and IC_TotUnit_1 lists
 * IC_TotUnit_1_Local.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Describes a start-verification entry as ten attributes. These are NotPersistent, a CDI
        /// address, a help link, a raw default, an enumerated list with its validation rule, a
        /// dependency, a refresh list, a label and a user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            // The local is named System, which hides the System namespace inside this method, so
            // every type must stay global::-qualified here and in each builder below. The length
            // 10 must equal the number of slots filled: adding an attribute without growing the
            // array throws IndexOutOfRangeException, and growing it without filling the new slot
            // leaves a null element in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Only this entry and HBT_RecordApplicationReferenceData_1 open with
            // NotPersistentAttribute. The result, hours and status entries open with
            // DeviceReadableWritableAttribute(true, false) instead.
            System[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Every HBT entry in this file passes 142 as the first number, and every IC entry
            // passes 43. The second numbers already used are 14, 15, 23, 25, 33, 45, 57, 58 and 77
            // under 142, and 7, 9 and 10 under 43, so a new entry can be checked against them.
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(33)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
            // The default is a plain ushort and is not cast to PerformVerification_ENUM16, so the
            // compiler does not check it against that list. HBT_RecordFactoryAir_1 and
            // HBT_RecordApplicationReferenceData_1 use the same 32823 with CancelStart_ENUM16.
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            // Every enumerated entry in this file pairs its list attribute with a
            // ConstraintAttribute for EDDEnumValidationRule in the next slot.
            System[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The five names are plain strings, so the compiler does not catch a renamed or
            // misspelled parameter here or in any other list in this file.
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] {
                    "HBT_ApplicationOperationHours_1",
                    "HBT_FactoryAirOperationHours_1",
                    "HBT_FactoryWaterOperationHours_1",
                    "STD_LockingState_1",
                    "STD_SWOptionActiveOverview_1"});
            // The twelve names include this entry itself, Dev_Progress_1 and the three result
            // entries built below: SensElectronic, InputOutput and SystemCond. The first argument,
            // 3000, is also passed by both record commands.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                    "HBT_OperationHours_1",
                    "HBT_PerformVerification_1",
                    "Dev_Progress_1",
                    "HBT_VerificationCounter_1",
                    "HBT_VerificationDateTime_1",
                    "HBT_VerificationInputOutputResult_1",
                    "HBT_VerificationOverallResult_1",
                    "HBT_VerificationRigidityResult_1",
                    "HBT_VerificationSensElectronicResult_1",
                    "HBT_VerificationSensorResult_1",
                    "HBT_VerificationStatus_1",
                    "HBT_VerificationSystemCondResult_1"});
            // The arguments are the resource set, the key StartVerification, an identifier, the
            // display text and a placeholder description. Every label and help attribute in the
            // file uses this same five-string shape.
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "4d796139-4838-ed9f-ced9-da97aabfcbc0", "Start verification", "no description available");
            // This is UserLevelAttribute, as on the other command entries and IC_TotUnit_1. The
            // result, hours, status and value entries use UserLevelValidityAttribute instead.
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return System;
        }
        
        /// <summary>
        /// One of three verification-result entries built identically. The other two are
        /// InputOutput and SystemCond. They differ only in the second CDI number (14 here), the
        /// help link and the label. Each has ten slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The same (true, false) arguments appear on every result, hours, status and IC value
            // entry in the file.
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(14)), ((byte)(0)));
            // NotVisibleAttribute appears only on the three verification-result entries.
            System[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html");
            // 33161 is the default shared by all three result entries. Each of them lists
            // VerificationResult_ENUM16 in the next slot.
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            System[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Each result entry depends only on HBT_VerificationOverallResult_1, which is also in
            // the refresh list of HBT_PerformVerification_1.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "81d194de-b5c4-ce8e-fb2a-57f224424807", "Sensor electronic module", "no description available");
            // All three result entries share validity level 2.
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return System;
        }
        
        /// <summary>
        /// Describes a command entry in ten slots, laid out like HBT_PerformVerification_1. It
        /// opens with NotPrintableAttribute rather than NotPersistentAttribute. It has no help text
        /// attribute and sits at user level 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_RecordFactoryAir_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(25)), ((byte)(0)));
            // The help link string here is passed as given.
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            System[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This uses the DependencyAttribute overload that takes only the dependency type and
            // no list of parameter names.
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_RecordFactoryAir_1_GlobalDep));
            // The three names are Dev_Progress_1, this entry and HBT_ReferenceDataStatus_1.
            // HBT_RecordApplicationReferenceData_1 refreshes the same pattern with its own name in
            // the middle.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                    "Dev_Progress_1",
                    "HBT_RecordFactoryAir_1",
                    "HBT_ReferenceDataStatus_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordFactoryAir", "156ce807-cebe-f6a0-a4cc-f3b685d0dc90", "Record factory air", "no description available");
            // Level 4 is the highest level passed to any user-level attribute in this file.
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return System;
        }
        
        /// <summary>
        /// Seven slots: there is no default, no enumerated list and no dependency. This entry is a
        /// twin of HBT_FactoryWaterOperationHours_1, differing in the second CDI number (58 versus
        /// 57) and in the label and help identifiers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_FactoryAirOperationHours_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(58)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U32MinMaxRule is given no extra argument here. The FloatMinMaxRule constraints on
            // the IC entries also pass 1E-05f.
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "4f774b62-5862-3da1-8daa-dd9eacc8c6c1", "Operating time", "no description available");
            // The help key OperatingTime_TT and its text are repeated on the water entry, but the
            // identifier string is different there.
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "555b5a80-601f-4fda-f7ae-dc9abad5b5d7", "Indicates how long the device has been in operation", "no description available");
            System[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return System;
        }
        
        /// <summary>
        /// Built the same way as HBT_VerificationSensElectronicResult_1, with second CDI number 15
        /// and the I/O module label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(15)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            System[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the other result entries, this depends only on the overall verification result.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "196c746a-5b4d-3cb2-c6e0-f886a296c5b1", "I/O module", "no description available");
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return System;
        }
        
        /// <summary>
        /// The third result entry, following the same ten-slot layout with second CDI number 77 and
        /// the system status label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(77)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html");
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33161)));
            System[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] {
                    "HBT_VerificationOverallResult_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "5b616571-2833-4b35-3e4b-017b7fc7b8d2", "System status", "no description available");
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2);
            return System;
        }
        
        /// <summary>
        /// Nine slots for a status entry with no dependency and no refresh list of its own. Both
        /// record commands list it in their refresh lists.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_ReferenceDataStatus_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The leading true selects a CDI attribute overload used only here, by IC_Value_1 and
            // by IC_Overflow_1.
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(142)), ((ushort)(45)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33245 is the default here, paired with ExecutionStatus_ENUM16 in the next slot. No
            // other entry in the file uses this value or list.
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33245)));
            System[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "ef11ebd2-cbca-fa9f-a2d2-062a28695264", "Status", "no description available");
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Status_TT", "eefbcaf3-c8dc-ed9b-cbd6-c76aaf615878", "Shows the status of the record process of  the reference values ", "no description available");
            // Validity level 3, the same as both IC value entries.
            System[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return System;
        }
        
        /// <summary>
        /// Matches HBT_FactoryAirOperationHours_1 slot for slot, except for the second CDI number
        /// 57 and its own label and help identifiers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(57)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "4c78747b-2946-591a-37c0-c17794cac8b7", "Operating time", "no description available");
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "56847351-443b-6830-19e6-0a82bcd7abd4", "Indicates how long the device has been in operation", "no description available");
            System[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return System;
        }
        
        /// <summary>
        /// Describes a command entry in ten slots. It has no DependencyAttribute, so the refresh
        /// list moves up to slot 6, the label to slot 7, and a help attribute fills slot 8.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_RecordApplicationReferenceData_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(142)), ((ushort)(23)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32823)));
            System[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // As with HBT_RecordFactoryAir_1, the list is Dev_Progress_1, this entry and
            // HBT_ReferenceDataStatus_1, with interval argument 3000.
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                    "Dev_Progress_1",
                    "HBT_RecordApplicationReferenceData_1",
                    "HBT_ReferenceDataStatus_1"});
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordApplicationReferenceData", "8db7c5dc-b586-a88b-8f7b-90638093fa2d", "Record application reference data", "no description available");
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RecordApplicationReferenceData_TT", "95d5d4dd-848a-d988-7461-a16e8569756a", "Record the actual device values as reference basis for monitoring and verification", "no description available");
            // Level 3 here, compared with level 4 on HBT_RecordFactoryAir_1 and level 2 on
            // HBT_PerformVerification_1.
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return System;
        }
        
        /// <summary>
        /// Describes a float value in ten slots. It has a float default, a display format, a
        /// min/max rule, a unit attribute and a dependency on the mass factor, the mass offset and
        /// IC_TotUnit_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The address is 43/10 under the leading-true overload. The overflow entry uses the
            // neighbouring 43/9.
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(43)), ((ushort)(10)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is DynamicFloatDefaultAttribute with 0f. The U16 entries above use
            // ConstantU16DefaultAttribute.
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // "6.4f" differs from IC_Overflow_1's "6.0f" only in the digit after the point: 4
            // here, 0 there.
            System[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives the extra argument 1E-05f. IC_Overflow_1 passes the same
            // value.
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The only unit attribute in the file. It uses the same five-string shape as the
            // labels.
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-7086-5000-190f-35021f16f6fc", "unit", "UNIT");
            // IC_TotUnit_1 is listed here, and IC_TotUnit_1 names IC_Value_1 in its refresh list
            // and in its second dependency. Renaming either entry therefore means editing strings
            // in both builders.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] {
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "IC_TotUnit_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "e21902f3-9068-7748-5e5d-8a3350655a55", "Totalizer value", "no description available");
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return System;
        }
        
        /// <summary>
        /// Describes a unit selection in ten slots. It has a Mass_ENUM16 list with default 1088,
        /// two dependency attributes, a refresh list without an interval argument, and a
        /// two-argument user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            System[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(43)), ((ushort)(7)), ((byte)(0)));
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("IC_TotUnit_1_1.html");
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088)));
            // This is DynamicEDDEnumeratedListAttribute. The HBT entries use
            // ConstantEDDEnumeratedListAttribute. IC_TotUnit_1_Local uses the same dynamic list
            // type with the same enum.
            System[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first dependency uses IC_TotUnit_1_GlobalDep and lists only SU_UserMassText_1.
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_GlobalDep), new string[] {
                    "SU_UserMassText_1"});
            // This overload has no 3000 argument. It lists only IC_Value_1.
            System[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                    "IC_Value_1"});
            // This is the second DependencyAttribute on this entry, the only entry with two. Its
            // list covers the local copy of the unit, the value it applies to, and the same mass
            // factor and offset that IC_Value_1 depends on.
            System[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] {
                    "IC_TotUnit_1_Local",
                    "IC_Value_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1"});
            System[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unit", "898c9598-7b68-5438-3f6a-873ed500e50d", "Unit", "no description available");
            // The only user-level attribute in the file that takes two arguments, here (1, 5).
            System[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return System;
        }
        
        /// <summary>
        /// Four slots only: a help link, the default 1088, the Mass_ENUM16 list and its validation
        /// rule. There is no CDI address, label or user level. The list and default must match
        /// IC_TotUnit_1 by hand, because nothing shared ties them together. IC_TotUnit_1's second
        /// dependency refers to this entry by name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            System[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1088)));
            System[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            System[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return System;
        }
        
        /// <summary>
        /// Seven slots: a CDI address, a display format, a float min/max rule, a label and a
        /// validity level. There is no default, unit or dependency attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] System = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            System[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            System[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(43)), ((ushort)(9)), ((byte)(0)));
            System[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The format keeps width 6 as on IC_Value_1 but has zero digits after the point.
            System[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            System[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            System[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "df1cdc12-dbf2-e876-b8c7-e53e376c4a8e", "Totalizer overflow", "no description available");
            // Validity level 3, as on IC_Value_1.
            System[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return System;
        }
    }
}
