/*
 * Builds, for each of several parameters of the device's dataset container, the array of decorator
 * attributes that describes it. These attributes set the parameter's CDI read/write addressing,
 * its default value, allowed values or range with a matching validation rule, the parameters it
 * depends on or refreshes, its label and help text, and its user level. Every method allocates a
 * fresh array of fixed length, fills each slot from index 0 upward and returns it, so no state is
 * shared between calls and no call order is needed. The only outside value the methods read is
 * _String_UpDownloadDatasetParameter, which the dataset-affinity attributes take. Several methods
 * name one another's parameters, so the methods are linked by those names. For example,
 * DISP_InputSelector03_1 lists the two bar-graph values to refresh, and those values, together
 * with the decimal-places setting, name the selector as a dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region static methods
        /// <summary>
        /// Describes Dev_NewCalFactorState_1, an enumerated parameter whose refresh list covers the
        /// whole calibration history. Unlike the other methods here, it adds no dependency
        /// attribute and uses a user-level validity attribute in place of a plain user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            // The array length must equal the number of slots filled below, here 10 for indices 0
            // to 9. Adding an attribute without raising the length throws
            // IndexOutOfRangeException, and raising it without filling the new slot leaves a null
            // entry in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // This is the only parameter in the document marked readable/writable this way, with
            // the flags true and false, and also the only one marked not printable.
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 70, (byte)0);
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is given as a raw 16-bit value. The enumerated-list attribute and the
            // enum validation rule that follow judge it against OffOn_ENUM16, so a changed default
            // must still be a member of that enum.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Holds 35 names. Entries 0 to 14 of Dev_CalHistoryCalibrationFactor_1 and of
            // Dev_CalTimeHistoryEntriesString_1 are each written out one by one in the
            // "Name[i].Name" form, with the counter, MID factor, time string, this parameter and
            // the new factor added. Resizing either history means changing its run of names here
            // by hand.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1", "Dev_CalHistoryCounterCompatible_1", "MID_CalibrationFactor_1", "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1", "Dev_CalTimeString_1", "Dev_NewCalFactorState_1", "Dev_NewCalibrationFactor_1");
            // The label names a resource set, a key and an identifier, then gives literal text.
            // The same pattern of arguments is used by every label and help attribute in this
            // document.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "12487862-551f-2753-4440-34220a0dd0d2", "NewCalFactorState", "no description available");
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return result;
        }
        /// <summary>
        /// Describes Dev_CalTimeMinute_1, a byte-sized minute value bounded to 0 through 59.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Marked not persistent, as is Dev_ResetAllTotalizers_1. The other parameters here do
            // not carry this attribute.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 12, (byte)0);
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html");
            // The bounds are cast to byte so they match the U8MinMaxRule constraint in slot 5. For
            // example, 59 passes the range while 60 falls outside it.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)59);
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Minute_min", "6d93a9a0-6a7c-3a61-4297-70f9fc10f502", "min", "UNIT");
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Like most parameters here, this one depends on STD_LockingState_1 through its own
            // GlobalDep type. Removing the name from this list drops that dependency.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), "STD_LockingState_1");
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "448793ae-9461-574a-505d-60805d806311", "Minute", "Minute used for calibration.");
            result[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return result;
        }
        /// <summary>
        /// Describes Dev_ResetAllTotalizers_1, an enumerated parameter that refreshes itself and
        /// the three TIC values after it is written.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 13, (byte)0);
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html");
            // The raw default must stay a member of Reset_ENUM16, or the enum validation rule in
            // slot 5 would reject it.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep), "STD_LockingState_1");
            // This refresh attribute puts a number, 500, before the names, whereas the refresh
            // lists for Dev_NewCalFactorState_1 and DISP_InputSelector03_1 pass names only. The
            // list includes Dev_ResetAllTotalizers_1 itself along with TIC_Value_1 to TIC_Value_3.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500, "Dev_ResetAllTotalizers_1", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3");
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "d6d709ee-edd4-b503-caf2-dae1a4db96f0", "Reset all totalizers", "no description available");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "0960e5f9-ddda-f2db-b712-d1b6cca8d5e6", "Reset all totalizers to 0 and start", "no description available");
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return result;
        }
        /// <summary>
        /// Describes Dev_CustomerName_1, a string parameter limited to 32 characters and tied to
        /// dataset 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 98, (byte)0);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html");
            // The default of dashes is also checked by the regex in slot 3, so its length must
            // stay at or under 32 characters.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------");
            // The pattern matches a whole string of 0 to 32 characters. With .NET's default
            // options the dot does not match a newline, so text containing a line break is
            // rejected. The StringRegexValidationMatchRule in slot 4 applies the check.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 32 matches the upper bound in the regex. Changing one without the other
            // lets the size attribute and the validation rule disagree.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), "STD_LockingState_1");
            // The dataset number here is 1, while the display parameters in this document use 3.
            // Both pass the same _String_UpDownloadDatasetParameter value.
            result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "dbcdfa16-f75b-2978-417c-6c877c616e76", "Plant operator", "no description available");
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return result;
        }
        /// <summary>
        /// Describes DISP_InputSelector03_1, a hidden enumerated selector whose changes trigger a
        /// refresh of the third display value's bar-graph limits.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // The DISP parameters use 16 as the first CDI argument, while the Dev parameters use
            // 55. The second argument differs for each parameter in this document.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 22, (byte)0);
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html");
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on MDI_ModuleAvailable_4 as well as the locking state. Dropping either name
            // removes it from this parameter's dependency list.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            // These two refresh targets are the only two names here. DISP_Value03_100Percent_1 in
            // turn lists this selector as a dependency, so the link runs in both directions.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1");
            result[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c1e2ce06-08db-ba87-8eea-43735a797174", "Value 3 display", "Selects the block sending data to the display block");
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "abf60711-e0d4-8f85-a49b-636c6a835972", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            result[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Describes DISP_BackupStatus_1, a hidden enumerated status whose refresh list covers the
        /// backup and restore related display parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Uses the CDI attribute form that starts with a bool and ends with an int, rather
            // than the (byte) third argument passed everywhere else in this document.
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 16, 12, 0);
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
            // The default is checked against BackupStatus_ENUM16 by the enum rule in slot 5.
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Lists only MDI_ModuleAvailable_4. Unlike the other parameters with a dependency
            // attribute, it does not name STD_LockingState_1.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4");
            // Refreshes five DISP parameters, with the number 1500 placed before the names in the
            // same way as the 500 for the totalizer reset.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1");
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BackupState", "bef3fa13-956f-3b27-416e-396a6283766f", "Backup state", "no description available");
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return result;
        }
        /// <summary>
        /// Describes DISP_Value03_100Percent_1, a hidden float with an open range and a unit, and
        /// with dependencies on the selector, the module, the locking state and many unit-scaling
        /// parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 67, (byte)0);
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html");
            // Uses the dynamic default, range and unit forms in slots 3, 4 and 7, whereas the
            // other parameters here use only the constant forms.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
            // The bounds span the whole float range, so the FloatMinMaxRule in slot 6 only limits
            // values to finite floats within float.MinValue and float.MaxValue. That rule is given
            // the extra argument 1E-05f.
            result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The format follows printf style: a minimum field width of 6 with 4 digits after the
            // decimal point.
            result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "89b7b7b1-858d-5e49-5672-376e39f2e025", "unit", "UNIT");
            // Holds 41 names. Among them are DISP_InputSelector03_1, the flow, volume, mass,
            // conductivity and temperature units, the user factor and offset parameters for each
            // time base, and TIC_TotUnit_1 to TIC_TotUnit_3. A new unit-scaling parameter must be
            // added here by name for this dependency to cover it.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            // Shares dataset 3 with the selector and the decimal-places parameter, so all three
            // carry the same affinity.
            result[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "c204083b-3815-fe36-ecd3-bbedc6bbb67d", "100% bargraph value 3", "no description available");
            result[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e00b3244-1e2b-1b1f-98f2-ddd8acc86273", "Enter 100% value for bar graph display", "no description available");
            result[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Describes DISP_DecimalPlaces03_1, a hidden enumerated choice of decimal places for the
        /// third display value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(16, 37, (byte)0);
            result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html");
            // The default must remain a member of DecimalPlacesSelector_ENUM16 for the enum rule
            // in slot 5 to accept it.
            result[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134);
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on the same selector, module and locking state as the 100% bar-graph value.
            // It is not in the selector's refresh list, which names only the two bar-graph values.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "d0cffdea-efc2-b28b-88e3-6a9d3b716176", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page.");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "ac01e1fb-cbd7-7b99-af96-ae4d62735b81", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            // Uses the same two-argument user level, (1, 2), as the other third-display parameters
            // in this document.
            result[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }
        #endregion
    }
}
