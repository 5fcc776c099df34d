/*
 * Builds, for each of nine display parameters, an array of decorator attributes that the
 * data-object framework attaches to that parameter. The array holds its Modbus register for
 * reading and writing, visibility, help page, default value, allowed values or range, validation
 * rule, the parameters it is tied to, dataset membership, localized label and help text, and
 * user-level setting. Each private static method stands alone: it allocates an array sized to
 * exactly the slots it fills, fills them in order and returns it. The methods are linked only by
 * parameter-name strings, as when a selector's refresh list names value parameters whose
 * dependency lists name that selector back.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Builds the attributes for the main measured value designation as 12 slots, indices 0 to
        /// 11, all filled. Adding an attribute means raising the array size, or the extra
        /// assignment throws IndexOutOfRangeException. Removing one without shrinking the array
        /// leaves a null trailing slot in what is returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            // Slots 0 and 1 carry the same register number, 3623, so the read-input-registers
            // access and the write-multiple-registers access address one register for this
            // parameter.
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3623)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3623)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // The list is the constant variant: the allowed values come from the fixed enum type
            // MainMeasDesignationSelector_ENUM16. The selectors below use the dynamic variant
            // instead.
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MainMeasDesignationSelector_ENUM16));
            // Checks a written value against the enumerated list set in slot 5.
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first argument is the GlobalDep type holding the dependency logic. The strings
            // after it name the other parameters this one is tied to.
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label and help both take a resource file name, a key, an identifier and fallback
            // text. Both end with the same description string.
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "Header", "ec009cc2-aef7-92c5-c7bd-7164456f4c75", "Header", "Selection of the Optional main measured value Designation.");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "e2b0e2a3-e1ce-c1c7-afad-d6a86752667c", "Select header contents on local display", "Selection of the Optional main measured value Designation.");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Same layout as the designation method, at register 4048, with a U16 default of 2 and
        /// DecimalPlacesSelector_ENUM16 as the fixed list of choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4048)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4048)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(2)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DecimalPlacesSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the module and locking parameters, this names DISP_InputSelector02_1, which
            // ties the decimal places for value 2 to the input selector for value 2.
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "bc01eec8-ded0-c5ad-bea8-e08b89b26a9b", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e303e8d3-ba02-a9be-9abd-a998b165ae4c", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Needs 13 slots rather than 12 because it adds a RefreshParametersAttribute at index 8.
        /// Every slot from there on sits one index later than in the 12-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3965)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3965)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html");
            // The default 251 is stored as a raw U16 and must be a value that
            // DisplayInputSelector_ENUM16 and the validation rule in slot 6 accept.
            result[4] = new ConstantU16DefaultAttribute(((ushort)(251)));
            // The dynamic list variant takes the same enum type but, unlike the constant variant
            // used for the decimal places, is marked as dynamic.
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DisplayInputSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Names six parameters, among them the conductivity enable, temperature mode and
            // sensor type parameters and the active software option overview.
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_InputSelector03_1_GlobalDep), "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1");
            // Names the 0% and 100% bargraph values for value 3. DISP_Value03_100Percent_1, built
            // at the end of this class, names DISP_InputSelector03_1 in its own dependency list,
            // so the link is recorded in both directions.
            result[8] = new RefreshParametersAttribute(new System.String[] {             "DISP_Value03_0Percent_1",             "DISP_Value03_100Percent_1"});
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "db09fec6-cfe3-96c8-d6c1-e88790b94372", "Value 3 display", "Selects the block sending data to the display block");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "eb13e6c4-b9f7-ced3-afba-bd85a66a636b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            result[12] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Mirrors the decimal places method for value 2, except that it uses register 4049, the
        /// label key suffix 3, and ties itself to DISP_InputSelector03_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4049)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4049)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(2)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DecimalPlacesSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "bc01eec8-ded0-c5ad-bea8-e08b8ab26a9c", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page.");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "e303e8d3-ba02-a9be-9abd-a999b165ae4c", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Same as the selector for value 3 at register 3964, but without a refresh list. The array
        /// therefore holds 12 slots, and dataset affinity sits at index 8 instead of 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3964)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3964)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(251)));
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DisplayInputSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Its dependency names match the selector for value 3 one for one. Neither references
            // a per-value decimal or bargraph parameter.
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_InputSelector04_1_GlobalDep), "MID_ConductivityEnable_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "db09fec6-cfe3-96c8-d6c1-e88791b94472", "Value 4 display", "Selects the block sending data to the display block");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "eb13e6c4-b9f7-ced3-afba-bd86a66a636b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Builds the attributes for the main value page layout, at register 3624, with a U16
        /// default of 0 and the fixed MainMeasFormatSelection_ENUM16 choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3624)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3624)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.MainMeasFormatSelection_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_MainMeasFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "ed13d8c4-dad6-9cde-d1bb-cce3432c424c", "Format display", "Selection of page Layout for main measured value.");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "f5ece4cf-c0d8-dad1-ada9-02b1789c3d7d", "Select how measured values are shown on the display", "Selection of page Layout for main measured value.");
            // Unlike most methods here, it passes one argument to the user-level attribute rather
            // than two.
            result[11] = new UserLevelAttribute(1);
            return result;
        }
        /// <summary>
        /// Builds the attributes for a float parameter, the 0% bargraph value for value 1. It needs
        /// 14 slots because it carries range, display format and unit attributes in place of an
        /// enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4135)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4135)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html");
            // The default is a float given through the dynamic default attribute, not the constant
            // U16 default the enumerated parameters use.
            result[4] = new DynamicFloatDefaultAttribute(0F);
            // The bounds are the full single-precision range, so this attribute rejects no finite
            // float on its own.
            result[5] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            // The C-style format string "6.4f" gives a minimum field width of 6 and 4 digits after
            // the decimal point.
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The FloatMinMaxRule type is passed with an extra float argument of 0.00001F, which
            // goes to the constraint attribute as it stands.
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The unit comes from a dynamic attribute with its own resource key and identifier,
            // and its fallback text is "unit".
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a2a399-95ab-6a63-4530-8c8d67353b24", "unit", "UNIT");
            // Names eleven parameters: the input selector for value 1, the module and locking
            // parameters, and the unit parameters for conductivity, flows, temperature and the
            // three totalizer units.
            result[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_Value01_0Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "492e3500-1e47-da1a-f996-cecdb9e1aca7", "0% bargraph value 1", "no description available");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "11492013-311e-0b1d-88ab-ebc8d9b298d8", "Enter 0% value for bar graph display", "no description available");
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }
        /// <summary>
        /// Builds the attributes for the display language, at register 3672, with a U16 default of
        /// 0. It draws its choices from LanguageSelector_ENUM16 through the dynamic list variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3672)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3672)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_Language_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.LanguageSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Ties the language to STD_LanguagesSupported_1 as well as to the module and locking
            // parameters.
            result[7] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The last string is copied verbatim as the fallback description, and the help
            // attribute on the next line repeats it.
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "cffa02c6-e1e5-b392-4e26-73695467437f", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "dbfbd361-6e88-294e-2048-825a68495e78", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
            result[11] = new UserLevelAttribute(1);
            return result;
        }
        /// <summary>
        /// Has the same 14-slot layout as the 0% value for value 1, at register 4139 and with its
        /// own unit identifier. It is one of the two parameters named in the refresh list of
        /// DISP_InputSelector03_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4139)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4139)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("DISP_Value03_100Percent_1_1.html");
            result[4] = new DynamicFloatDefaultAttribute(0F);
            result[5] = new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "ba826e77-97b8-7f74-5473-8c495841376d", "unit", "UNIT");
            // Its dependency names match those of the 0% value for value 1, with
            // DISP_InputSelector03_1 in place of DISP_InputSelector01_1.
            result[9] = new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DISP_Value03_100Percent_1_GlobalDep), "SU_Conductivity_1", "SU_CorrVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "484b44cf-d005-cffd-07fa-2d36eea2bbec", "100% bargraph value 3", "no description available");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "2e58efc5-ee0c-f907-ec11-491f9ac1ddd7", "Enter 100% value for bar graph display", "no description available");
            // The final slot, index 13, fills the 14-element array exactly.
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }
    }
}
