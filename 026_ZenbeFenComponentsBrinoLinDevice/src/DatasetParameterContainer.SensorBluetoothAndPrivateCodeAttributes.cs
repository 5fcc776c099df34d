/*
 * Builds the fixed attribute sets that describe thirteen device data objects of the
 * DatasetParameterContainer partial class, one private static method per object. Each method
 * returns a new DataObjectDecoratorAttributeBase array on every call, so callers never share an
 * array or attribute instance. The arrays combine a HART communication setting, a help link, a
 * default, a value domain (enumeration list or numeric range) with a matching ConstraintAttribute
 * rule type, and optional dependency and dataset affinity markers, plus localized label and help
 * texts and user levels. The only shared state read here is the _String_UpDownloadDatasetParameter
 * value passed to every DatasetAffinityAttribute, and none of the methods depends on another being
 * called first.
 */
using System.ComponentModel;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// DataObjectContainer DatasetParameterContainer represents a complex data type (DATASET).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region data object attributes
        /// <summary>
        /// Attributes of DataObject LCRS_EvaluationSensitivity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_EvaluationSensitivity_1_Attrs()
        {
            // The default of 1 must be a member of LowMediumHigh_ENUM8_WithLegend, because the
            // same list is checked by the EDDEnumValidationRule constraint.
            // LCRS_FirstEchoSensitivityCtrl uses the same enumeration, default and rule, so a
            // change to the list or the default affects both objects. The DatasetAffinityAttribute
            // puts this object in dataset 1 under _String_UpDownloadDatasetParameter, alongside
            // the other dataset-affine objects in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(175),
                new ConstantHelpLinkAttribute("LCRS_EvaluationSensitivity_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM8_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "153_EvaluationSensitivity", "29fb28f3-5548-5234-f0d4-ec1dc39be2c8", "Evaluation sensitivity (153)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EvaluationSensivity_TT", "332a1e0f-d3fd-bbf1-c0db-00f29fe5dc1e", "Selection of the evaluation sensitivity", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_BluetoothSwitch
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_BluetoothSwitch_1_Attrs()
        {
            // Uses the same enumerated list, OffOn_ENUM8, as LCRS_HartSwitchFactory, with a U8
            // default of 1 checked by EDDEnumValidationRule. Unlike that object, it has no
            // DependencyAttribute but does carry a DatasetAffinityAttribute. A change to its
            // membership in dataset 1 therefore has to be made here and cannot be inferred from
            // the switch object. The label and help attributes each have their own resource key
            // and identifier string in the DeviceModelResources set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(177),
                new ConstantHelpLinkAttribute("LCRS_BluetoothSwitch_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothMode", "d9eba5ba-bce1-5c0a-6e4d-74a869869891", "Bluetooth mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BluetoothSwitch_TT", "e4b5d1b2-d2e2-79c1-aebb-8c93748a968c", "Enable or disable Bluetooth function", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_EnterPrivateCode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_EnterPrivateCode_1_Attrs()
        {
            // Accepts an unsigned 16-bit value from 0x0 to 0x270f, which is 0 to 9999 in decimal.
            // U16MinMaxRule checks it against that range, so for example 9999 passes and 10000 is
            // rejected. There is no default attribute and no DatasetAffinityAttribute, so this
            // value is not part of dataset 1. LCRS_ConfirmPrivateCode declares the identical range
            // and rule, so both bounds must be changed together or confirmation values may no
            // longer fit. Only the Maintenance user level is listed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(186),
                new ConstantHelpLinkAttribute("LCRS_EnterPrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0x270f),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(LCRS_EnterPrivateCode_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "b4e3b77f-d7eb-a5aa-a6ce-4c964b7e8c95", "Define access code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PrivateCode_TT", "bccd8dba-b9d9-9636-764b-87787971a98b", "Define release code for changing device operation mode", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_HartSwitchFactory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_HartSwitchFactory_1_Attrs()
        {
            // Differs from the other editable objects here in three ways: the help link is an
            // empty string, there is no ConstantHelpAttribute, and the user levels are Operation
            // and Service rather than Maintenance. The OffOn_ENUM8 list with default 1 is the same
            // as for LCRS_BluetoothSwitch. LCRS_HartSwitchFactory_1_GlobalDep is attached without
            // a list of watched object names. The object has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(38),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LCRS_HartSwitchFactory_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "HartSwitchFactory", "f1bbc49d-d1c9-d0bb-d7a8-e8d36d7e9d70", "HART Switch Factory", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Service)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_EchoLostDelay
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_EchoLostDelay_1_Attrs()
        {
            // The default of 300 must stay inside the range 0x0 to 0x258, which is 0 to 600,
            // because U16MinMaxRule checks values against that range; 300 is exactly the midpoint.
            // Unlike the distance objects, the unit comes from a ConstantUnitAttribute, so it does
            // not change with other settings. If the upper bound is lowered below 300, the default
            // itself becomes invalid.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(173),
                new ConstantHelpLinkAttribute("LCRS_EchoLostDelay_1_1.html"),
                new ConstantU16DefaultAttribute(300),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0x258),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "715a5f45-277f-56f9-0b05-ee2e1124002e", "s", "UNIT"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "17_DelayTimeEchoLost", "e0e5b595-b7ad-cb59-acd0-ca707077a252", "Delay time echo lost (17)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "EchoLostDelay_TT", "ddbbd8a4-7bd3-285d-7374-3b9d778f478f", "Time delay of the defined reaction after echo loss. Helps to avoid interruptions of the measurement by short term interferences.", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_HighBlockDistance
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_HighBlockDistance_1_Attrs()
        {
            // Default, range and unit are all dynamic attributes, and the DependencyAttribute
            // names LE_DistanceUnit_1 as the object whose changes
            // LCRS_HighBlockDistance_1_GlobalDep reacts to. The initial values are a default of
            // 0.1 within 0 to 65.6168. FloatMinMaxRule receives 0.00001 as an extra argument next
            // to its rule type, and the same value appears on LCRS_PrimLevOut_Value. The "6.3f"
            // edit format fixes the shown precision at three decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(159),
                new ConstantHelpLinkAttribute("LCRS_HighBlockDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0.1f),
                new DynamicRangeAttribute(0f, 65.6168f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "685a6b2c-6a78-786f-7a21-074831443d57", "unit", "UNIT"),
                new DependencyAttribute(typeof(LCRS_HighBlockDistance_1_GlobalDep), new string[] { "LE_DistanceUnit_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "19_BlockingDistance", "c5d8cdb4-c4e9-a4ad-dea2-cba09dd65a91", "Blocking distance (19)", "high block distance [mm]"),
                new ConstantHelpAttribute("DeviceModelResources", "HighBlockDistance_TT", "ddcfc58b-cdf6-bfc0-a9c0-92f3bbc66c75", "No signals are evaluated within the blocking distance", "high block distance [mm]"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_CurrentEventCategory
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_CurrentEventCategory_1_Attrs()
        {
            // Like LCRS_PreviousDiagnostics and LCRS_PrimLevOut_Value, this object carries
            // DeviceReadableWritableAttribute(true, false), passes true as a second argument to
            // CommunicationConfigHARTAttribute, uses UserLevelValidityAttribute instead of
            // UserLevelAttribute, and has no DatasetAffinityAttribute. The pattern is the same on
            // all three, so changing it on one without the others breaks that consistency. The U8
            // default of 16 must be a value of EventCategory_ENUM8 to pass EDDEnumValidationRule.
            // The help link is empty.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(165, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(16),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "d8eed88d-a9f1-c9af-e8e6-8e8334764da4", "Status signal", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CurrentEventCategory_TT", "5f32eb10-affb-ade9-fbc4-c8d2c9961a0f", "Indication of device status", "no description available"),
                new UserLevelValidityAttribute(UserLevelAttributeUserLevelNames.Operation)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_FirstEchoSensitivityCtrl
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_FirstEchoSensitivityCtrl_1_Attrs()
        {
            // Carries the same default, enumeration type, constraint, dataset affinity and user
            // levels as LCRS_EvaluationSensitivity. The two objects differ only in the
            // CommunicationConfigHARTAttribute number, the help link and the texts. If a new
            // default is chosen, it still has to be a member of LowMediumHigh_ENUM8_WithLegend.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(172),
                new ConstantHelpLinkAttribute("LCRS_FirstEchoSensitivityCtrl_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(LowMediumHigh_ENUM8_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "15_FirstEchoSensitivity", "0544f7f3-2745-393a-62f0-d4d9b6e7dced", "First Echo sensitivity (15)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FirstEchoSensitivity_TT", "33242c36-575d-f321-f1f1-adddd4eef6bd", "Select First Echo sensitivity", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_PreviousDiagnostics
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_PreviousDiagnostics_1_Attrs()
        {
            // This is the only object in this class with a 32-bit value: a
            // ConstantU32DefaultAttribute of 0U checked against DeviceStates_ENUM32.
            // EDDEnumValidationRule therefore accepts the default only if DeviceStates_ENUM32
            // contains 0. Otherwise it follows the same pattern as LCRS_CurrentEventCategory, with
            // the same readable/writable flags, the same second HART argument of true and
            // UserLevelValidityAttribute for Operation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(163, true),
                new ConstantHelpLinkAttribute("LCRS_PreviousDiagnostics_1_1.html"),
                new ConstantU32DefaultAttribute(0U),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "f1d6c5ba-d7cb-dab1-dfdc-e7ccd7d1fdd6", "Previous diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "2424c9c8-adfd-b8d3-e9da-b002bfefdb04", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(UserLevelAttributeUserLevelNames.Operation)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_FreeFieldMode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_FreeFieldMode_1_Attrs()
        {
            // The default is a 16-bit value, 33004, taken from OffOn_ENUM16 rather than the 8-bit
            // OffOn_ENUM8 used by the other on/off objects. The EDDEnumValidationRule constraint
            // only accepts the default if that list contains 33004. This object carries both a
            // DependencyAttribute with LCRS_FreeFieldMode_1_GlobalDep and a
            // DatasetAffinityAttribute, and it is available only at the Maintenance user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(206),
                new ConstantHelpLinkAttribute("LCRS_FreeFieldMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LCRS_FreeFieldMode_1_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FreeField", "5f7b533c-5445-5c23-8760-6d4b676d8d82", "Free field special", "This Parameter can be switched on in the case of free-field applications"),
                new ConstantHelpAttribute("DeviceModelResources", "FreeFieldMode_TT", "e3c1b0a4-7bd3-2a7b-6d60-2f915b7f875f", "Switch the free field option on or off", "This Parameter can be switched on in the case of free-field applications"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_ConfirmPrivateCode
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_ConfirmPrivateCode_1_Attrs()
        {
            // Mirrors LCRS_EnterPrivateCode exactly in range (0 to 9999), rule, missing default,
            // missing dataset affinity and Maintenance-only user level. It has its own
            // LCRS_ConfirmPrivateCode_1_GlobalDep and its own CommunicationConfigHARTAttribute
            // number, 187 compared with 186. The paired range has to stay identical, or a code
            // that can be entered may fall outside what this object accepts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(187),
                new ConstantHelpLinkAttribute("LCRS_ConfirmPrivateCode_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0x270f),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(LCRS_ConfirmPrivateCode_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "e4f4bd8c-bdba-d1b1-eaa6-a9ebaf7f7392", "Confirm access code", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConfirmPrivateCode_TT", "edc7aabd-a206-a6df-d570-dad8d2c4ebeb", "Confirm the entered access code", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_ChangingVelocity
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_ChangingVelocity_1_Attrs()
        {
            // Unlike the two sensitivity objects, this one uses its own enumeration,
            // ChangingVelocity_ENUM8_WithLegend, with a U8 default of 1 that must be in that list
            // for EDDEnumValidationRule to accept it. Dataset affinity and user levels match the
            // other dataset-affine selection objects.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(174),
                new ConstantHelpLinkAttribute("LCRS_ChangingVelocity_1_1.html"),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(ChangingVelocity_ENUM8_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "154_ChangingVeloctiy", "d8e6c5a3-ccef-cc9e-a8c5-a5cf9be95f78", "Changing velocity (154)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ChangingVelocity_TT", "d8beaebb-d9fc-a9a4-dca6-c6dd6d757e98", "Select level change rate", "no description available"),
                new UserLevelAttribute(UserLevelAttributeUserLevelNames.Operation, UserLevelAttributeUserLevelNames.Maintenance)
            };
        }


        /// <summary>
        /// Attributes of DataObject LCRS_PrimLevOut_Value
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_PrimLevOut_Value_1_Attrs()
        {
            // Combines the read-only-style markers of the status objects
            // (DeviceReadableWritableAttribute(true, false), a second HART argument of true,
            // UserLevelValidityAttribute) with the dynamic float default and dynamic unit of
            // LCRS_HighBlockDistance. LE_DistanceUnit_1 is the watched name passed to its
            // DependencyAttribute. Unlike LCRS_HighBlockDistance, it declares no range attribute,
            // although FloatMinMaxRule still gets 0.00001 as an extra argument. The default starts
            // at 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(166, true),
                new ConstantHelpLinkAttribute("LCRS_PrimLevOut_Value_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a5c465c-857b-6c81-122b-373e1431483e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LCRS_PrimLevOut_Value_1_GlobalDep), new string[] { "LE_DistanceUnit_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "f2c34538-6189-6246-465e-476a467e7a94", "Level (7)", "Primary level output value in level unit"),
                new ConstantHelpAttribute("DeviceModelResources", "PrimLevOut_Value_TT", "b3c4bbb1-c1e6-b9af-d0b2-b5e1744299af", "Displays measured level L (before linearization)", "Primary level output value in level unit"),
                new UserLevelValidityAttribute(UserLevelAttributeUserLevelNames.Operation)
            };
        }
        #endregion

    }
}
