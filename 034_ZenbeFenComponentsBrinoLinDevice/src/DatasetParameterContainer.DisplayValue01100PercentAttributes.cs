/*
 * Declares part of a dataset parameter container: public data objects for display, flow,
 * diagnostic and unit parameters, plus static methods that each build an array of decorator
 * attributes describing one parameter. Each field hands such a method to its data object
 * constructor as a method group, and that attribute array sets the object's communication
 * settings, defaults, validation, labels and user level. The attribute lists link parameters by
 * name strings, and every field declared in this part is named in at least one refresh or
 * dependency list here. The compiler does not check those strings, so renaming a field or
 * parameter means updating each list that names it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region Namespace implemented imports
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces;


    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data Objects




        /// <summary>
        /// Named in both the refresh list and the offline unit dependency of
        /// SU_KinematicViscosity_1_Attrs, as is the 0 percent value below. The constructor receives
        /// the decorator method itself, not an array, because no call parentheses follow the name.
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1 = new EDDFloatDataObject(DISP_Value01_100Percent_1_Attrs);

        public EDDFloatDataObject DISP_Value01_0Percent_1 = new EDDFloatDataObject(DISP_Value01_0Percent_1_Attrs);

        /// <summary>
        /// Missing from the kinematic viscosity refresh list and named only in its offline unit
        /// dependency, next to DISP_InputSelector03_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);


        /// <summary>
        /// Both FLOW output values appear in the refresh and offline unit dependency lists of
        /// SU_KinematicViscosity_1_Attrs, which ties them to that unit parameter by name.
        /// </summary>
        public EDDFloatDataObject FLOW_Out8Value_1 = new EDDFloatDataObject(FLOW_Out8Value_1_Attrs);

        public EDDFloatDataObject FLOW_Out10Value_1 = new EDDFloatDataObject(FLOW_Out10Value_1_Attrs);





        /// <summary>
        /// Named, together with SPV_DiagListItem1Union_1, in the refresh attribute of
        /// SPV_DiagItem1Timestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);

        /// <summary>
        /// One of the item timestamps named in the refresh list of
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem2Timestamp_1_Attrs);

        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);

        /// <summary>
        /// The current and previous timestamps are both in the refresh list of
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs, along with the item timestamps.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject(SPV_CurrentTimestamp_1_Attrs);


        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject(SPV_PreviousTimestamp_1_Attrs);


        /// <summary>
        /// Configured by SPV_DiagItem1Timestamp_1_Attrs below and also named in the refresh list of
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);

        /// <summary>
        /// Configured by SU_KinematicViscosity_1_Local_Attrs. That gives it the same default and
        /// dynamic enumeration list as SU_KinematicViscosity_1 but no communication attribute. It
        /// is the first name in that parameter's offline unit dependency.
        /// </summary>
        public EDDEnumerated16DataObject SU_KinematicViscosity_1_Local = new EDDEnumerated16DataObject(SU_KinematicViscosity_1_Local_Attrs);

        /// <summary>
        /// Named in the global dependency of SU_KinematicViscosity_1, beside STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserKinematicViscosityText_1 = new EDDStringASCIIDataObject(SU_UserKinematicViscosityText_1_Attrs);




        #endregion

        #region Decorator functions

        /// <summary>
        /// Builds a new array and new attribute instances on every call, so no caller shares
        /// another's attributes. It follows the pattern of every entry here that has
        /// DeviceReadableWritableAttribute(true, false): UserLevelValidityAttribute, no dataset
        /// affinity and no dependency on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // The default is a run of spaces within the 14-character size. The regex ^.{0,14}$
            // accepts 0 to 14 characters other than a newline, so a 15-character value fails
            // StringRegexValidationMatchRule. The refresh list names the event category and union
            // of the same item.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 54, (byte)0),
                new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute("SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "eef7bfd7-cfd7-fd6f-b1d9-eca6c6c3524f", "Timestamp", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Belongs to the other group of entries here. It has no DeviceReadableWritableAttribute
        /// and instead has a dataset affinity with _String_UpDownloadDatasetParameter,
        /// UserLevelAttribute(1, 2) and a dependency that names STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag274_SevStatusClass_1_Attrs()
        {
            // The U8 default is validated by EDDEnumValidationRule against EventClass_ENUM8. The
            // entry for diagnostic 834 repeats this layout and changes only the second
            // communication argument, the help link, the dependency type and the label key and
            // identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 99, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag274_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag274_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_274 ", "6c8a5c24-18e1-2af0-fe5a-33210439e4f1", "Assign behavior of diagnostic no. 274", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses the CommunicationConfigCDIReadWriteAttribute overload with a leading true and no
        /// byte cast on the last argument, the same form as
        /// SPV_DiagnoseListeItemsNeedUpdate_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // The default 16 is validated against EventCategory_ENUM8, the help link is empty, and
            // the label's last argument holds a free-text description instead of the "no
            // description available" used elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 35, 119, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "6e7d875d-4e41-3329-1f40-647ba39cb59b", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Matches SPV_Diag274_SevStatusClass_1_Attrs in default, enumeration type, validation
        /// rule, dataset affinity and user level. It has its own dependency type and communication
        /// arguments 35 and 114.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(35, 114, (byte)0),
                new ConstantHelpLinkAttribute("SPV_Diag834_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "6c6a5c2a-14e1-2af0-fe5a-33210439eaed", "Assign behavior of diagnostic no. 834", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A float average shown with the 6.0f format and the volt unit from ConstantUnitAttribute.
        /// There is no default attribute, unlike the factor entries. FloatMinMaxRule gets the extra
        /// argument 0.00001f, as every float rule in this file does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 82, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e419fc0b-b6ef-ebc1-c6ca-d8977faf9a73", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "616c7b66-4a1e-57f5-383f-5f9aa98da091", "Average value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Its refresh list names the current and previous timestamps and five item timestamps, so
        /// one parameter links to all seven by name. Values are checked by U32MinMaxRule with no
        /// extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 35, 118, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute("SPV_CurrentTimestamp_1",
                                               "SPV_DiagItem1Timestamp_1",
                                               "SPV_DiagItem2Timestamp_1",
                                               "SPV_DiagItem3Timestamp_1",
                                               "SPV_DiagItem4Timestamp_1",
                                               "SPV_DiagItem5Timestamp_1",
                                               "SPV_PreviousTimestamp_1"),
                new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", "56486868-2048-5ef7-29e3-f7985dcaabbf", "Update Event", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Marked NotPrintable with a default of 1f, the 6.4f edit format and
        /// UserLevelValidityAttribute(5), a different level from the diagnostic entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 30, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Identical to the mass per-day factor except for the second communication argument, 53
        /// instead of 30, so a change to one layout is not carried over to the other automatically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 53, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Carries two DependencyAttribute entries. The global one names the locking state, the
        /// software option overview and the user text. The offline unit one names thirteen
        /// parameters: the local mirror, all seven refresh names, the user factor and offset, and
        /// three selectors. Order inside these string lists is not checked against anything in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Attrs()
        {
            // The default 1164 also appears in SU_KinematicViscosity_1_Local_Attrs. Changing one
            // without the other gives the device parameter and its local mirror different starting
            // values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 85, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_KinematicViscosity_1_1.html"),
                new ConstantU16DefaultAttribute(1164),
                new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_KinematicViscosity_1_GlobalDep),
                                        "STD_LockingState_1",
                                        "STD_SWOptionActiveOverview_1",
                                        "SU_UserKinematicViscosityText_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1",
                                               "FLOW_SimulationValue_1",
                                               "FLOW_Out8Value_1",
                                               "FLOW_Out10Value_1",
                                               "DISP_Value03_0Percent_1",
                                               "DISP_Value01_100Percent_1",
                                               "DISP_Value03_100Percent_1"),
                new DependencyAttribute(typeof(SU_KinematicViscosity_1_OfflineUnitDep),
                                        "SU_KinematicViscosity_1_Local",
                                        "FLOW_SimulationValue_1",
                                        "FLOW_Out8Value_1",
                                        "FLOW_Out10Value_1",
                                        "DISP_Value03_0Percent_1",
                                        "DISP_Value03_100Percent_1",
                                        "DISP_Value01_100Percent_1",
                                        "DISP_Value01_0Percent_1",
                                        "SU_UserKinematicViscosityFactor_1",
                                        "SU_UserKinematicViscosityOffset_1",
                                        "FLOW_SimulationSelector_1",
                                        "DISP_InputSelector03_1",
                                        "DISP_InputSelector01_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosityUnit", "52415d50-5e36-5a06-29e3-eaa6b1d2c4e3", "Kinematic viscosity unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "KinematicViscosityUnit_TT", "1f6d4886-343c-5422-3c10-399fc4d3d7da", "Select kinematic viscosity unit", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has no communication, label, help text or user level attribute, so it carries only a
        /// default, the same dynamic enumeration list and its validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_KinematicViscosity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1164),
                new DynamicEDDEnumeratedListAttribute(typeof(KinematicViscosity_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// The range bounds of ±3.4e+38f lie just inside float.MaxValue (about 3.40282e+38), so
        /// nearly every finite float is in range. The entry both depends on and refreshes
        /// SU_DynamicViscosity_1. Like the other dataset-affine entries, it also depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserDynamicViscosityOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(29, 101, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SU_UserDynamicViscosityOffset_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SU_UserDynamicViscosityOffset_1_GlobalDep),
                                        "SU_DynamicViscosity_1",
                                        "STD_LockingState_1"),
                new RefreshParametersAttribute("SU_DynamicViscosity_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UserDynamicViscosityOffset", "cef78fe1-b941-4c20-20e6-56102849460e", "User dynamic viscosity offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new ConstantHelpAttribute("DeviceModelResources", "UserDynamicViscosityOffset_TT", "d59fd9e1-9e82-c219-df27-4e163b550257", "With user-specific unit: Enter zero point shift which is added or subtracted to/from the measured value of the dynamic viscosity", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The string default "User mass/s" has 11 characters, within the 14 allowed by
        /// EDDStringSizeAttribute and the ^.{0,14}$ regex. A default longer than 14 would fail that
        /// same validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecond_1_Attrs()
        {
            // Uses the same NotPrintable flag and UserLevelValidityAttribute(5) as the two per-day
            // factors, and the same first communication argument, 29.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 20, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User mass/s"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }

        #endregion
    }
}
