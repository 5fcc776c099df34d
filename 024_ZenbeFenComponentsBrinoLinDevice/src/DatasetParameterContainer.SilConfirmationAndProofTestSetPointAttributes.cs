/*
 * Builds the decorator attribute arrays for the SIL confirmation, read-back and proof-test
 * parameters of a partial device parameter container, and declares several public data object
 * fields that those parameters refer to. Each private static Attrs method allocates an array of
 * fixed size, fills each slot with one attribute and returns it, so every call yields a new array.
 * Together the attributes tie a parameter to a HART communication number, a default, an
 * enumeration or unit, a validation rule, a help page, a label and a user level.
 * DependencyAttribute entries pair a dependency type with other parameters named as strings, such
 * as the SILProof fields declared below, so those strings must match member names exactly.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceReadableWritableAttribute = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
    using EDDEnumValidationRule = global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Builds the eleven decorators of a hidden read-back parameter. Its choices come from a
        /// DynamicEDDEnumeratedListAttribute over SILSpecialProcessCondition_ENUM16 rather than a
        /// constant list, and its dependency type receives SB_MeasurementMode_1 and
        /// SB_MediumType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBSpecProcConditionEnum_1_Attrs()
        {
            // The array length must match the number of filled slots. Assigning index 11 without
            // raising the size throws IndexOutOfRangeException, and leaving out an assignment
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            // Read-back parameters in this file carry DeviceReadableWritableAttribute(true,
            // false). The SIL confirmation parameters here do not carry it.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(1989)));
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("SIL_ReadBackSBSpecProcConditionEnum_1_1.html");
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(684)));
            attrs[6] = new DynamicEDDEnumeratedListAttribute(typeof(SILSpecialProcessCondition_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The referenced parameters are plain strings, so the compiler does not check them.
            // Renaming SB_MeasurementMode_1 or SB_MediumType_1 means editing this list by hand.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBSpecProcConditionEnum_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1",
                        "SB_MediumType_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "9734371c-5a65-0402-f73c-314f444f463e", "Advanced process conditions", "Read back the enum mapping of the parameter SB_SpecialProcessCondtion");
            // Read-back and result parameters here use UserLevelValidityAttribute, while the
            // confirmation parameters use UserLevelAttribute. All of them pass level 1.
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a visible confirmation flag for the character test. It is a NoYes_ENUM16 choice
        /// checked by EDDEnumValidationRule, and its dependency lists only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1861)));
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            // 32979 is the default of every NoYes_ENUM16 confirmation in this file. Each method
            // holds its own literal, so changing the value in one place leaves the others as they
            // are.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmCharacterTest", "5fd6c9c1-dffa-96dd-e5d3-e2c7d37df1fc", "Confirm Character Test", "no description available");
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a confirmation that has ten slots because NotVisibleAttribute is added. It is the
        /// only confirmation here whose dependency names parameters besides STD_LockingState_1,
        /// namely SB_AntennaProbeType_1 and SB_TankType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBTubeDiameter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1878)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBTubeDiameter_1_GlobalDep), new string[] {
                        "SB_AntennaProbeType_1",
                        "STD_LockingState_1",
                        "SB_TankType_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d3b1c892-07ea-c0d8-e6d5-ea00a1554a57", "SIL confirmation", "Confirm the value of SB_TubeDiameter which was read back");
            attrs[9] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a hidden read-back that, unlike the other two read-backs, uses a constant
        /// enumerated list. It depends on SB_MeasurementMode_1 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBUpperMedFixDCRngEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(1925)));
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("SIL_ReadBackSBUpperMedFixDCRngEnum_1_1.html");
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(79)));
            // ConstantEDDEnumeratedListAttribute fixes the choices to
            // SILUpperMediumFixDCRange_ENUM16. The special process condition and bin type
            // read-backs use the dynamic form instead.
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(SILUpperMediumFixDCRange_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBUpperMedFixDCRngEnum_1_GlobalDep), new string[] {
                        "SB_MeasurementMode_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "1d504c27-829e-b4ad-afc7-c9d9a8b0e8d2", "Medium property", "Read back the string representation of the parameter SB_UpperMediumFixDCRange");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a confirmation with the same nine-slot layout as
        /// SIL_ConfirmCharacterTest_1_Attrs. It differs in the HART number, the label key and text,
        /// and the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmLEEmpty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(1864)));
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmLEEmpty_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "ecdddcc2-06bf-4059-5a48-52a070556371", "SIL confirmation", "Confirm the value of LE_Empty which was read back");
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a hidden read-back of the bin type with a dynamic SILBinType_ENUM16 list. Its
        /// dependency type takes three parameters: antenna probe type, measurement mode and medium
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSBBinTypeEnum_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(1988)));
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("SIL_ReadBackSBBinTypeEnum_1_1.html");
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(1512)));
            attrs[6] = new DynamicEDDEnumeratedListAttribute(typeof(SILBinType_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The order of names here is the order passed to the dependency type.
            // SB_MeasurementMode_1 and SB_MediumType_1 also appear, in the same relative order, in
            // the special process condition read-back.
            attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackSBBinTypeEnum_1_GlobalDep), new string[] {
                        "SB_AntennaProbeType_1",
                        "SB_MeasurementMode_1",
                        "SB_MediumType_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "BinType", "c2c9dba4-1690-5541-726f-557f296d4a65", "Bin type", "Read back the enum mapping of the parameter SB_BinType");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the only confirmation here without NotPersistentAttribute, so it has eight slots.
        /// Every attribute sits one index lower than in SIL_ConfirmLEEmpty_1_Attrs, so the arrays
        /// do not share a common positional layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmSBProcessProperty_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(1986)));
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmSBProcessProperty_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e3cea091-ed03-9fde-e9de-e105ead8c5a9", "SIL confirmation", "Confirm the value of SB_ProcessProperty which was read back");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        
        
        
        
        /// <summary>
        /// Builds a hidden floating-point setpoint in mA with no HART communication number and no
        /// default. Its dependency type receives SILProof_ApproachedLevel2_1,
        /// SILProof_SelectTestProcedure_1 and SILProof_SimulationLevel2_1, all declared as fields
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SILProof_SetPoint2_1_1.html");
            // "6.4f" is a printf-style format with a minimum width of six characters and four
            // decimals. For example, 4 shows as 4.0000 and 20.5 as 20.5000.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "73741c42-6c92-7a47-09f4-f82412002b32", "mA", "UNIT");
            // FloatMinMaxRule gets the extra argument 1E-05f. The output current reading below
            // passes the same rule with the same argument.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevel2_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevel2_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "daac6812-9642-6f59-7770-758163857981", "Setpoint 2", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Its name appears as the string "SILProof_SetPoint2_1" in the FarValueDep list of
        /// SILProof_ReadOutputCurrent2_1_Attrs. The field starts null, so using a member of it
        /// before it is assigned throws NullReferenceException.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SetPoint2_1 = null;
        
        /// <summary>
        /// Builds a hidden output current reading that has two dependencies. The first is a
        /// GlobalDep on the same three parameters as the setpoint. The second is a FarValueDep on
        /// SILProof_MaxToleratedDeviation2_1 and SILProof_SetPoint2_1, which ties this reading to
        /// both of those fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ReadOutputCurrent2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotVisibleAttribute();
            attrs[1] = new ConstantHelpLinkAttribute("SILProof_ReadOutputCurrent2_1_1.html");
            // The range is written as the float literals 0F and 25F, read in the mA unit set in
            // slot 4. A reading of 26 therefore falls outside it. The setpoint above has no such
            // range attribute.
            attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 25F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ba705f57-7ea8-7f78-6e63-6c565e456aab", "mA", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevel2_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevel2_1"});
            // A second DependencyAttribute in the same array is allowed. Each one keeps its own
            // dependency type and its own parameter list.
            attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_ReadOutputCurrent2_1_FarValueDep), new string[] {
                        "SILProof_MaxToleratedDeviation2_1",
                        "SILProof_SetPoint2_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ReadOutputCurrentX_2", "4e3e25eb-fac9-f9e8-f9d5-b6fa9ed5afd6", "Read output current 2", "no description available");
            // Unlike the setpoint, this reading uses UserLevelAttribute rather than
            // UserLevelValidityAttribute.
            attrs[9] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Each field from here to SILProof_ApproachedLevel2_1 is named in at least one dependency
        /// list in this file. Each starts null.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_MaxToleratedDeviation2_1 = null;
        
        /// <summary>
        /// It is listed in the dependencies of the setpoint, the output current and
        /// SILProof_MaxToleratedDeviation5_1. A rename therefore needs three string edits.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_SelectTestProcedure_1 = null;
        
        /// <summary>
        /// This field and the next are listed in the dependency of
        /// SILProof_MaxToleratedDeviation5_1_Attrs. The level is a float object and the approached
        /// value a bit-enumerated 8-bit object.
        /// </summary>
        public EDDFloatDataObject SILProof_SimulationLevel5_1 = null;
        
        public EDDBitEnumerated8DataObject SILProof_ApproachedLevel5_1 = null;
        
        /// <summary>
        /// This field and the next are listed in the GlobalDep of both the setpoint and the output
        /// current, in the order approached level, test procedure, simulation level.
        /// </summary>
        public EDDFloatDataObject SILProof_SimulationLevel2_1 = null;
        
        public EDDBitEnumerated8DataObject SILProof_ApproachedLevel2_1 = null;
        
        
        /// <summary>
        /// Builds a result parameter with no dependency and no NotVisibleAttribute. It defaults to
        /// 33117 within the PassedFailedUnknown_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB7_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The key "Result" is shared by ResultPageB7, C4 and B4. Only the identifier argument
            // tells the three labels apart.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c53-4765-435b-57766d8b969a", "Result", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds a hidden parameter that holds a PassedFailedUnknown_ENUM16 value with the same
        /// default, 33117, as the result pages. Its dependency names the three SILProof 5
        /// parameters in the same order the 2 set uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_MaxToleratedDeviation5_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("SILProof_MaxToleratedDeviation5_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The name strings here must match the fields SILProof_ApproachedLevel5_1 and
            // SILProof_SimulationLevel5_1 declared above, character for character.
            attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProof_MaxToleratedDeviation5_1_GlobalDep), new string[] {
                        "SILProof_ApproachedLevel5_1",
                        "SILProof_SelectTestProcedure_1",
                        "SILProof_SimulationLevel5_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MaxToleratedDeviationX_5", "f7360e0a-5a4c-560e-5537-3315cbf8ddfb", "Max. tolerated deviation < +/- 2%  5", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the same seven-slot layout as SILProof_ResultPageB7_1_Attrs and
        /// SILProof_ResultPageB4_1_Attrs. The three methods differ only in the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageC4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c54-4465-435b-57766d8b969a", "Result", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Builds the third result page in the same slot order as the other two. An attribute added
        /// to one of them has to be added at the same index in the others for their arrays to stay
        /// parallel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_ResultPageB4_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new ConstantHelpLinkAttribute(@"");
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33117)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Result", "865c5547-9c53-4465-435b-57766d8b969a", "Result", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
