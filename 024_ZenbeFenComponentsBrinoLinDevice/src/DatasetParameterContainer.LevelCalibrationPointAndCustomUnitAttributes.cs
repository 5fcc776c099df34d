/*
 * Builds the attribute arrays that describe level calibration and custom-unit parameters to the
 * data object framework, with one private static method per parameter. The attributes cover
 * communication setting, default, range or string format, validation rule, unit, label, user level
 * and the parameters each one depends on. Each method allocates a fixed-length array, fills every
 * slot with a newly constructed attribute and returns it. Each call therefore yields fresh
 * instances, and the only value the methods share is _String_UpDownloadDatasetParameter, passed to
 * the dataset affinity attributes. The methods are tied together mainly by parameter names written
 * as plain strings. LE_CustomUnit_1 lists most other level values, and LE_PrimMinLev_Val_1 and
 * LE_CstFullValue_1 list LE_CustomUnit_1 back, so renaming a parameter means editing every string
 * that spells it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using System.Runtime.CompilerServices;
    using global::BrinoLin.Extension.DataTypes;
    
    
    
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region  private static methods

        /// <summary>
        /// Attributes for LE_PrimMinLev_Val_1, a float whose dependency list names the
        /// linearization type, the custom unit and the custom volume scale and offset instead of
        /// SU_Length_1, so its unit follows the custom-unit settings rather than the length unit.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimMinLev_Val_1_Attrs()
        {
            // The length, 10, must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the extra slot leaves a null element in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(421, true);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimMinLev_Val_1_1.html");
            // The default 9999999 is an integer below 16777216, so converting it to float loses no
            // digits, and it lies inside the range set next.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999999);
            // The bounds are System.Single.MinValue and System.Single.MaxValue, so every finite
            // float falls within this range. This differs from LE_CalPointHi_1 and LE_Full_1,
            // which get narrow spans.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule receives 0.00001f as its extra argument. Every float parameter in
            // this file uses the same rule and argument pair.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // Every float parameter here uses the same resource key "_unit" and fallback texts,
            // each with its own id string.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c182-2725-0f1b-3c3e14112828", "unit", "UNIT");
            // LE_PrimMinLev_Val_1_GlobalDep handles changes to the six named parameters. The names
            // are plain strings checked by nothing at compile time, so a typo silently breaks the
            // link.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_PrimMinLev_Val_1_GlobalDep), "LE_CstLinType_1", 
                    "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinLevelValue", "d4e2be3b-7b70-5d69-7e2f-74a34674817a", "Min. level value", "Primary Custom Value for the Minimum Level");
            // Takes two arguments, as do LE_Full_1 and LE_CustomUnit_1. LE_CalPointHi_1 passes
            // only one.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_CalPointHi_1, a float limited to a span symmetric about zero and tied
        /// to the length unit and locking state through its dependencies.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CalPointHi_1_Attrs()
        {
            // Eleven slots, one more than LE_PrimMinLev_Val_1, because this parameter adds a
            // dataset affinity.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Built with a single argument. Only LE_PrimMinLev_Val_1, LE_PrimLevOut_Val_1 and
            // LE_ScndMaxLev_TSString_1 pass a second argument, true.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(472);
            // Uses an empty help link string, as do LE_CustomUnit_1_Local and LE_CstFullValue_1.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // The range runs from -32808.395 to 32808.395, so the default 0 set just above sits at
            // its centre. A value such as 40000 falls outside it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-32808.395f, 32808.395f);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5b50-2725-37dd-0f1ece0f3137", "unit", "UNIT");
            // Depends on SU_Length_1 rather than the custom-unit parameters, and on
            // STD_LockingState_1, the same three names LE_Full_1 uses.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_CalPointHi_1_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", "STD_LockingState_1");
            // Affinity 7 with the shared _String_UpDownloadDatasetParameter value. LE_Full_1 uses
            // 23 and LE_CustomUnit_1 uses 31 with the same string, and the other parameters here
            // carry no affinity attribute.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperCalPoint", "436b424c-ba69-7146-5471-5f9c72599219", "Upper cal point", "Sensor value for High level calibration");
            // Given a single-argument UserLevelAttribute, unlike the two-argument form elsewhere
            // in this file.
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_PrimLevOut_Val_1, an output float with no DynamicRangeAttribute and no
        /// dataset affinity, whose unit follows only SU_LevelWithConversion_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimLevOut_Val_1_Attrs()
        {
            // Twelve slots, matching the assignments 0 through 11 below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Only this parameter in the file is marked with NotPersistentAttribute.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // LE_ScndMaxLev_TSString_1 and LE_CstFullValue_1 carry the same
            // DeviceReadableWritableAttribute(true, false) pair.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(427, true);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimLevOut_Val_1_1.html");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365c886e-c181-232d-122b-3a3e14112828", "unit", "UNIT");
            // Only decimal places and SU_LevelWithConversion_1 drive this parameter. Unlike
            // LE_PrimMinLev_Val_1, it does not depend on LE_CustomUnit_1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_PrimLevOut_Val_1_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_LevelWithConversion_1");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "7_LevelX", "686d593b-7b70-475f-5c47-819a50702919", "Level (7)", "Primary level output value in level unit");
            // Adds a help text beside the label. LE_Full_1 is the only other parameter with this
            // pair.
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PrimLevOut_TT", "bab94527-9a83-796d-5c47-81845590927a", "Currently measured level", "Primary level output value in level unit");
            // UserLevelValidityAttribute(1) is used here in place of UserLevelAttribute, as on
            // LE_ScndMaxLev_TSString_1 and LE_CstFullValue_1.
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_Full_1, a float span with a strictly positive lower bound, a default
        /// of 2 and dataset affinity 23.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
        {
            // Twelve slots, including both a label and a help text.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(453);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_Full_1_1.html");
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2);
            // The lower bound 0.00328084 is positive, so 0 and any negative value fall outside the
            // range. For example, 0 fails while the default 2 lies between 0.00328084 and
            // 328.08398.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.00328084f, 328.08398f);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "25133603-5720-cef5-1804-0f33bdcfdbe8", "unit", "UNIT");
            // Same three dependency names as LE_CalPointHi_1, each handled by this parameter's own
            // LE_Full_1_GlobalDep type.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_Full_1_GlobalDep), "SU_DecimalPlacesLength_1", 
                    "SU_Length_1", "STD_LockingState_1");
            // Affinity 23, sharing _String_UpDownloadDatasetParameter with the other two
            // parameters that carry an affinity.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "7e78303d-b670-7575-7069-408d3702fa2f", "Full calibration (4)", "Distance between minimum level (0%) and maximum level (100%).");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Full_TT", "594de5f5-3136-0a03-02c6-050506132b24", "Span: max. level - min level", "Distance between minimum level (0%) and maximum level (100%).");
            // Same two-argument user level as LE_CustomUnit_1.
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_ScndMaxLev_TSString_1, a hidden string parameter validated by a
        /// regular expression and a fixed size.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMaxLev_TSString_1_Attrs()
        {
            // Eleven slots, with the string attributes in place of the float default, range and
            // unit used elsewhere.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(512, true);
            // Hidden by NotVisibleAttribute, as is LE_CustomUnit_1.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMaxLev_TSString_1_1.html");
            // The default consists only of spaces. Space (U+0020) is in the allowed character
            // class, so the default passes the regex as long as its length stays within 14.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              ");
            // Accepts 0 to 14 characters, each in U+0020–U+007E or U+00A1–U+00FF. An empty string
            // matches, while a 15-character string, a tab (U+0009) or U+00A0 does not.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            // Without this constraint the pattern above is only attached data.
            // StringRegexValidationMatchRule is the rule given for applying it.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 14 matches the {0,14} quantifier in the pattern, so a change to one needs
            // the same change to the other.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);
            // The single dependency, SB_MeasurementMode_1, is handled by
            // LE_ScndMaxLev_TSString_1_GlobalDep.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_ScndMaxLev_TSString_1_GlobalDep), "SB_MeasurementMode_1");
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeMaxInterface", "c7d789be-31e2-e1d2-c777-cb8b4a759066", "Time max. interface", "ScndMaxLev_TS in dddd:hh:mm:ss format");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_CustomUnit_1, a hidden enumerated 16-bit value that carries three
        /// separate dependency attributes and the largest refresh list in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
        {
            // Thirteen slots: the three dependency attributes occupy 6, 8 and 9, and the refresh
            // list occupies 7.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(458);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html");
            // The unsigned 16-bit default 1342 must stay equal to the one in
            // LE_CustomUnit_1_Local, which repeats it.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
            // Values come from CustomUnit_ENUM16, and the EDDEnumValidationRule on the next line
            // checks against that type.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.CustomUnit_ENUM16));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The global dependency reacts to the linearization type, the custom unit text and the
            // locking state.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_CustomUnit_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnitText_1", 
                    "STD_LockingState_1");
            // Lists 46 names: 12 level values, then the 32 table entries LE_CT_Y_Point_1[0] to
            // [31] written as element.member paths, then LE_CstFullValue_1 and
            // LE_ScndMinLev_Val_1. Growing the table past 32 entries needs new lines here and in
            // slot 9.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "LE_CstOutputUnit_1", 
                        "LE_PrimMaxLev_Val_1", 
                        "LE_CT_SelectedYpoint_1", 
                        "LE_OnErrVal_1", 
                        "LE_SimulatValue_1", 
                        "LE_MaximumScale_1", 
                        "LE_ScndMaxLev_Val_1", 
                        "LE_PrimCstOut_Val_1", 
                        "LE_UpPhCstOut_Val_1", 
                        "LE_CstEmptyValue_1", 
                        "LE_PrimMinLev_Val_1", 
                        "LE_ScndCstOut_Val_1", 
                        "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", 
                        "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", 
                        "LE_CstFullValue_1", 
                        "LE_ScndMinLev_Val_1"});
            // The offline dependency covers LE_CstOutputUnit_1 and LE_CstLinType_1 and is handled
            // by a type separate from the global one.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_CustomUnit_1_OfflineDep), "LE_CstOutputUnit_1", "LE_CstLinType_1");
            // This list differs from the refresh list. It adds LE_CustomUnit_1_Local,
            // SU_CustomVolumeScale_1, SU_CustomVolumeOffset_1, LE_CstLinType_1 and
            // LE_SimulatMode_1, and leaves out LE_CstOutputUnit_1, which slot 8 names instead.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_CustomUnit_1_OfflineUnitDep), "LE_CustomUnit_1_Local", 
                    "LE_PrimMaxLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_OnErrVal_1", "LE_ScndMaxLev_Val_1", "LE_CstEmptyValue_1", "LE_MaximumScale_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", 
                    "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CstFullValue_1", "LE_ScndCstOut_Val_1", "LE_ScndMinLev_Val_1", "LE_SimulatValue_1", "LE_UpPhCstOut_Val_1", 
                    "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1");
            // Affinity 31, the highest of the three affinity values in this file.
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            // The resource key and id string are reused unchanged by LE_CustomUnit_1_Local, so
            // both parameters show the same label.
            attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0807f-13d3-e2e7-f4b5-e788687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_CustomUnit_1_Local, named first in LE_CustomUnit_1's offline unit
        /// dependency. It has the same default, enumeration type, rule and label, but no
        /// communication setting, visibility flag, dependency, affinity or user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            // Five slots, the smallest array in this file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.CustomUnit_ENUM16));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Copies LE_CustomUnit_1's label exactly. If one changes, the two parameters show
            // different labels.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "b1d0807f-13d3-e2e7-f4b5-e788687e7582", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LE_CstFullValue_1, a float with no range and no label, listed in both
        /// LE_CustomUnit_1's refresh list and its offline unit dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstFullValue_1_Attrs()
        {
            // Nine slots, matching the assignments 0 through 8.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(464);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5e7d7f-5156-2a23-1917-3234030fec28", "unit", "UNIT");
            // The same six names as LE_PrimMinLev_Val_1, so both parameters follow the custom unit
            // and volume scaling alike.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.LE_CstFullValue_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", 
                    "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
            // UserLevelValidityAttribute closes the array, as on LE_PrimLevOut_Val_1 and
            // LE_ScndMaxLev_TSString_1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }
        #endregion
    }
}
