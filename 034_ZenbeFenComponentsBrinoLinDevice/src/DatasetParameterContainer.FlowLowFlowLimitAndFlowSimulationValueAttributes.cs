/*
 * Defines, in one part of the partial DatasetParameterContainer, a set of device parameters as
 * public data-object fields, plus static factory methods that each build the decorator-attribute
 * array for one parameter. Each field passes the name of an *_Attrs method to its data-object
 * constructor as a method group, so its attribute set is supplied as code rather than as a
 * ready-made array. The attributes carry the CDI address, default, range, display format, unit,
 * validation rule, label and user levels. Parameters link to each other only through string names
 * in DependencyAttribute and RefreshParametersAttribute, and the compiler does not check those
 * strings against field names.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;


    /// <summary>
    /// This container represents the DatasetParameters for the Dataset 'DatasetParameter'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Passes the method group FLOW_LowFlowLimit_1_Attrs, not a call's result, so
        /// EDDFloatDataObject decides when the attribute array is built.
        /// FLOW_FlowMonitoringSelector_1_Attrs names this field as a string in its refresh list, so
        /// renaming the field means editing that string too.
        /// </summary>
        public EDDFloatDataObject FLOW_LowFlowLimit_1 = new EDDFloatDataObject(FLOW_LowFlowLimit_1_Attrs);

        /// <summary>
        /// The refresh list in FLOW_SimulationSelector_1_Attrs names this field as a string, next
        /// to the selector itself. Keep the field name and that string in step.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(FLOW_SimulationValue_1_Attrs);

        /// <summary>
        /// DataObject for CDI:
        /// HW-address: 18	
        /// Subindex: 41	
        /// Packed: 0
        /// </summary>
        public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(FLOW_SimulationSelector_1_Attrs);





        /// <summary>
        /// This field and the eight SU_ fields that follow are exactly the nine names in the
        /// dependency built by FLOW_Out4Value_1_Attrs. The link is by string only, so renaming any
        /// of them compiles cleanly but leaves a dangling name there.
        /// </summary>
        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs);

        /// <summary>
        /// This is the only enumerated member of that nine-name dependency. The other eight are
        /// floats whose names pair a Fact and an Off suffix for each of PerSecond, PerMinute,
        /// PerHour and PerDay.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1 = new EDDEnumerated16DataObject(SU_CorrVolumeFlow_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerSecondFact_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerDayFact_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerSecondOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerSecondOff_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerMinuteFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerMinuteFact_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerDayOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerDayOff_1_Attrs);

        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourOff_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerHourOff_1_Attrs);


        public EDDFloatDataObject SU_UserCorrVolumeFlowPerHourFact_1 = new EDDFloatDataObject(SU_UserCorrVolumeFlowPerHourFact_1_Attrs);

        /// <summary>
        /// Builds a new eleven-slot array and new attribute objects on every call, so no attribute
        /// instance is shared between calls. The array length must match the slots filled. One slot
        /// too few throws IndexOutOfRangeException at the first out-of-range assignment, and one
        /// too many leaves a trailing null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_In7DampingTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            // Uses the same argument layout as the documented selector field, whose (18,41,0)
            // matches its HW-address 18, subindex 41 and packed 0. Read that way, this parameter
            // sits at address 18, subindex 104.
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,104,(byte)0);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("FLOW_In7DampingTime_1_1.html");
            result[3] = new ConstantRangeAttribute(0f,999.9f);
            // A printf-style format: width 6 with two decimals, so 12.5 displays as " 12.50". The
            // scale and output-value parameters use "6.4f" for four decimals.
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[5] = new ConstantUnitAttribute("DeviceModelResources","Second_s","f66e6b90-7482-994e-6043-6e3a47572246","s","UNIT");
            // FloatMinMaxRule receives 0.00001f as an extra argument. Every FloatMinMaxRule
            // constraint in this file passes that same value, so change them together if one
            // changes.
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            // Pairs a GlobalDep type with the names of the parameters it depends on. Each string
            // must spell a data object's name exactly, because a misspelling still compiles. The
            // sized initializer new string[2]{...} must list exactly two elements, or compilation
            // fails.
            result[7] = new DependencyAttribute(typeof(FLOW_In7DampingTime_1_GlobalDep),new string[2]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            // Affinity 3 is shared with FLOW_DampingViscosity_1 and FLOW_FlowMonitoringSelector_1,
            // while the two scale parameters use 1. All of them pass the same dataset-name member.
            result[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources","ConcentrationDamping","2b593750-33db-02b6-cac4-e699bbc38c8f","Concentration damping","no description available");
            result[10] = new UserLevelAttribute(1,2);
            return result;
        }

        /// <summary>
        /// An enumerated parameter with eight attributes: a 16-bit default, its value list from
        /// Forcing_ENUM16, and EDDEnumValidationRule with no extra argument in place of the float
        /// rule. Its user-level pair is (2,5), unlike the (1,2) passed by every other
        /// UserLevelAttribute here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,9,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("");
            result[2] = new ConstantU16DefaultAttribute(32822);
            result[3] = new DynamicEDDEnumeratedListAttribute(typeof(Forcing_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This is the only dependency here that names LocalUserLevel; it is listed alongside
            // the locking state.
            result[5] = new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep),new string[2]{"LocalUserLevel","STD_LockingState_1"});
            result[6] = new ConstantLabelAttribute("DeviceModelResources","DensityCalculation","22506911-e3e6-1198-9ccf-ed93c2c3a9a2","Density calculation","no description available");
            result[7] = new UserLevelAttribute(2,5);
            return result;
        }

        /// <summary>
        /// The address (18,41,0) built here is what the field's doc comment records, so a change to
        /// either must be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,41,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html");
            result[2] = new ConstantU16DefaultAttribute(33004);
            result[3] = new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on three names: SU_Concentration_1 plus the locking state and the
            // option-overview state shared with the damping parameters.
            result[5] = new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep),new string[3]{"SU_Concentration_1","STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            // Lists itself and FLOW_SimulationValue_1, so the simulation value declared above is
            // refreshed together with the selector. Both strings match field names in this class.
            result[6] = new RefreshParametersAttribute(new string[2]{"FLOW_SimulationValue_1","FLOW_SimulationSelector_1"});
            result[7] = new ConstantLabelAttribute("DeviceModelResources","AssignSimulationProcessVariable","9ae9c9aa-41fb-7d25-2637-53f20b243447","Assign simulation process variable","no description available");
            // Only this method, FLOW_Out6Value_1_Attrs and FLOW_FlowMonitoringSelector_1_Attrs add
            // a ConstantHelpAttribute tooltip.
            result[8] = new ConstantHelpAttribute("DeviceModelResources","AssignSimulationProcessVariable_TT","c7d9a2c8-4eb3-731f-3024-31f816433b23","Select a process variable for the simulation process that is activated","no description available");
            result[9] = new UserLevelAttribute(1,2);
            return result;
        }

        /// <summary>
        /// This is the output-value layout shared with FLOW_Out5Value_1_Attrs and
        /// FLOW_Out4Value_1_Attrs. It has DeviceReadableWritableAttribute(true,false) first, the
        /// CDI overload with a leading true, a dynamic float default of 1 and a dynamic unit. It
        /// has no range or dataset affinity, and uses UserLevelValidityAttribute(1) instead of a
        /// UserLevelAttribute pair. Subindices run 69, 70 and 71 for outputs 4, 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new DeviceReadableWritableAttribute(true,false);
            result[1] = new CommunicationConfigCDIReadWriteAttribute(true,18,71,0);
            result[2] = new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html");
            result[3] = new DynamicFloatDefaultAttribute(1f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","a1ac8c8e-3871-a54e-6263-2e1627f6081f","unit","UNIT");
            // Depends only on SU_Temperature_1. Output 5 depends on SU_RefDensity_1, and output 4
            // on the nine SU_ fields above.
            result[7] = new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep),new string[1]{"SU_Temperature_1"});
            result[8] = new ConstantLabelAttribute("DeviceModelResources","Temperature","c91ffcd9-d2dc-f44e-4f5b-4f263355566d","Temperature","Copy of the measured value provided by the 6th output");
            result[9] = new ConstantHelpAttribute("DeviceModelResources","Temperature_TT","fc0dd1fa-dad6-fb9c-a820-642147656152","Shows the medium temperature currently measured","Copy of the measured value provided by the 6th output");
            result[10] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// This layout is shared with FLOW_Out1Scale_1_Attrs: a constant default of 1, an upper
        /// range of 3.4e+38f, and dataset affinity 1. The upper bound sits just below
        /// float.MaxValue (about 3.4028e+38), so it does not overflow. The two methods differ only
        /// in subindex (83 here, 82 there) and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,83,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html");
            result[2] = new ConstantFloatDefaultAttribute(1f);
            result[3] = new ConstantRangeAttribute(0f,3.4e+38f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[6] = new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep),new string[1]{"STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources","VolumeFlowFactor","d112e1cd-c9e3-caa6-b2cf-be98355f5572","Volume flow factor","Scale of measured value #2");
            result[9] = new UserLevelAttribute(1,2);
            return result;
        }

        /// <summary>
        /// The default 33004 equals the simulation selector's, but the values come from different
        /// enum types (OffOn_ENUM16 and SimulationSelector_ENUM16). The same raw number therefore
        /// need not mean the same entry in each list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,35,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html");
            result[2] = new ConstantU16DefaultAttribute(33004);
            // This method and FLOW_FlowMonitoringSelector_1_Attrs use the Constant list form.
            // FLOW_DensityForcing_1_Attrs and FLOW_SimulationSelector_1_Attrs use the Dynamic form
            // with the same typeof argument.
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep),new string[1]{"STD_LockingState_1"});
            result[6] = new ConstantLabelAttribute("DeviceModelResources","FlowOverride","d306cbf7-c1de-09aa-9ee4-f28bb6cdc2d4","Flow override","no description available");
            result[7] = new UserLevelAttribute(1,2);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,15,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html");
            result[2] = new ConstantU16DefaultAttribute(32961);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep),new string[1]{"STD_LockingState_1"});
            // Refreshes FLOW_LowFlowLimit_1, which ties this selector to the first float field
            // declared in this class.
            result[6] = new RefreshParametersAttribute(new string[1]{"FLOW_LowFlowLimit_1"});
            result[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","3a785d80-375e-47d4-3016-65062324aab2","Assign process variable","no description available");
            result[9] = new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableLowFlowCutOff_TT","9cd9e7d6-9f9e-9778-759c-a3656a06163a","Select process variable for low flow cut off","no description available");
            result[10] = new UserLevelAttribute(1,2);
            return result;
        }

        /// <summary>
        /// Has ten attributes instead of output 6's eleven because there is no
        /// ConstantHelpAttribute. Otherwise it follows the same output-value layout, at subindex
        /// 70.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true,false);
            result[1] = new CommunicationConfigCDIReadWriteAttribute(true,18,70,0);
            result[2] = new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html");
            result[3] = new DynamicFloatDefaultAttribute(1f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","a1ac8c8e-3871-a54e-6263-2e1627f5081f","unit","UNIT");
            result[7] = new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep),new string[1]{"SU_RefDensity_1"});
            result[8] = new ConstantLabelAttribute("DeviceModelResources","ReferenceDensity","d6120ac7-c2ae-f4bc-c2c4-c39f31554f62","Reference density","Copy of the measured value provided by the 5th output");
            result[9] = new UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Built the same way as FLOW_Out2Scale_1_Attrs, but at subindex 82. Keeping the two scales
        /// consistent means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,82,(byte)0);
            result[1] = new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html");
            result[2] = new ConstantFloatDefaultAttribute(1f);
            result[3] = new ConstantRangeAttribute(0f,3.4e+38f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[6] = new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep),new string[1]{"STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources","MassFlowFactor","aa190bd7-a0cd-e7b9-becd-4f262c515c70","Mass flow factor","Scale of measured value #1");
            result[9] = new UserLevelAttribute(1,2);
            return result;
        }

        /// <summary>
        /// Follows the same eleven-slot layout as FLOW_In7DampingTime_1_Attrs: hidden, a 0 to 999.9
        /// range in seconds, "6.2f", the same two dependency names and affinity 3. Only the
        /// subindex (131), the resource GUIDs and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DampingViscosity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigCDIReadWriteAttribute(18,131,(byte)0);
            // This method and FLOW_In7DampingTime_1_Attrs are the only two here that add
            // NotVisibleAttribute.
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("FLOW_DampingViscosity_1_1.html");
            result[3] = new ConstantRangeAttribute(0f,999.9f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[5] = new ConstantUnitAttribute("DeviceModelResources","Second_s","a7040b98-7579-8649-6c52-74404b6c6a41","s","UNIT");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[7] = new DependencyAttribute(typeof(FLOW_DampingViscosity_1_GlobalDep),new string[2]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"});
            result[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources","ViscosityDamping","22385bf5-d9ea-ed9e-c6d8-f5af96bacae6","Viscosity damping","Damping for dyn. viscoity and temperature comp, dyn. viscosity ");
            result[10] = new UserLevelAttribute(1,2);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new DeviceReadableWritableAttribute(true,false);
            result[1] = new CommunicationConfigCDIReadWriteAttribute(true,18,69,0);
            result[2] = new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html");
            result[3] = new DynamicFloatDefaultAttribute(1f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f);
            result[6] = new DynamicUnitAttribute("DeviceModelResources","_unit","a1ac8c8e-3871-a54e-6263-2e1627f4081f","unit","UNIT");
            // The array is sized 9 for nine names, all declared as fields in this class. Adding a
            // name means raising the size too, because the sized initializer fails to compile if
            // the count differs.
            result[7] = new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep),new string[9]{"SU_CorrVolumeFlow_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1"});
            result[8] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlow","c91010c8-c1c0-feba-c4c8-b46c8eced26f","Corrected volume flow","Copy of the measured value provided by the 4th output");
            result[9] = new UserLevelValidityAttribute(1);
            return result;
        }
    }
}
