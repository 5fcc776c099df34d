/*
 * Declares two nested containers inside DatasetParameterContainer, each holding one public Value
 * data object whose decorator attributes come from a private static provider method. Each field
 * initializer passes the provider method itself, not its result, so the attribute array is built
 * only when the data object invokes that delegate. Each provider fills a fixed-size array slot by
 * slot with communication settings, defaults, formats, labels, help text, user-level validity,
 * dependencies and constraints. Paths of the form "$.Parameters.NAME[{0}].Value" point at other
 * parameters. The damping container's visibility dependency reads P_AO_CH, the value declared by
 * the first container.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Container for the generated DataType with the name <c>DatasetParameterContainer</c>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the generated DataType with the name <c>P_AO_CH_Container</c>
        /// </summary>
        public class P_AO_CH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Containing the <c>Value</c> of the generated DataType with the name <c>P_AO_CH_Container</c>.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_CH_Attributes);
            
            /// <summary>
            /// Implementation of the <c>DataObjectBase.AttributesProvider</c>
            /// delegate to retrieve the decorator attributes for the generated
            /// DataType with the name <c>P_AO_CH_Container</c>.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_CH_Attributes()
            {
                // The size 13 must equal the highest index used below (12) plus one. Adding an
                // attribute without raising this count throws IndexOutOfRangeException at the new
                // assignment. Raising the count without filling the new slot leaves a null entry
                // in the returned array.
                DataObjectDecoratorAttributeBase[] attributesByType = new DataObjectDecoratorAttributeBase[13];
                // The same IsLockedParameter dependency opens the damping list as well, so both
                // values share this entry in slot 0.
                attributesByType[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // Both containers pass 34 and Placeholder.One, but the second number differs: 1
                // here and 5 in the damping container.
                attributesByType[1] = new CommunicationConfigCDIReadWriteAttribute(34, 1, new object[] {
                            Placeholder.One});
                // The same Measured variable class is set on the damping value, so both parameters
                // are classed alike.
                attributesByType[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                // The default is an unsigned 8-bit constant, which matches the
                // EDDEnumerated8DataObject held in Value; any default must fit in 0..255.
                attributesByType[3] = new ConstantU8DefaultAttribute(0);
                // The enumeration entries are not listed here; they come from the type
                // EN_AppChannels_List, which is passed by type rather than by instance.
                attributesByType[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
                // The enum validation rule is registered by type, next to the dynamic list above,
                // and is not given any parameter paths.
                attributesByType[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The help entry takes the resource set name, the key "2100", an identifier and
                // literal fallback text, and repeats the key as the last argument. The label below
                // follows the same argument order.
                attributesByType[6] = new ConstantHelpAttribute("DeviceModelResources", "2100", "8c320d4f-cae7-4d9b-aa48-c50aabc474f5", "Wählen Sie aus, auf welchen Eingang sich der Analogausgang bezieht.", "2100");
                // As with the help entry, the key "256" appears both as the second and as the last
                // argument.
                attributesByType[7] = new ConstantLabelAttribute("DeviceModelResources", "256", "42619feb-a7e1-4f05-94d9-066beae28a39", "Referenzkanal", "256");
                // Both containers pass 32959 and the path to P_FCACTLEV, so the two values share
                // one user-level setting.
                attributesByType[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Entries that pass Placeholder.One also use "{0}" in their paths. Here the
                // visibility depends on the P_AO_SIGNL element at that index rather than on a
                // fixed element.
                attributesByType[9] = new DependencyAttribute(typeof(P_AO_CH_Visibility), Placeholder.One, new string[] {
                            "$.Parameters.P_AO_SIGNL[{0}].Value"});
                // This second visibility-related dependency names only a type, with no placeholder
                // and no paths.
                attributesByType[10] = new DependencyAttribute(typeof(P_AO_CH_ChoiceVisibility));
                // The path has no "{0}" and no placeholder is passed, so this check refers to the
                // single fixed parameter P_OPT_SLT5.
                attributesByType[11] = new ConstraintAttribute(typeof(P_AO_SIGNL_Check), new string[] {
                            "$.Parameters.P_OPT_SLT5"});
                // The choice-text dependency lists 132 fixed paths, written out index by index
                // with no placeholder: P_AV_NAME 0..19 (20 paths), P_AX_NAME 0..19 (20), P_D_NAME
                // 0..19 (20), P_LMT_NAME 0..59 (60) and P_M_NAME 0..11 (12). That gives
                // 20+20+20+60+12 = 132. Any name added to or removed from those arrays has to be
                // edited here by hand.
                attributesByType[12] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
                            "$.Parameters.P_AV_NAME[0].Value",
                            "$.Parameters.P_AV_NAME[1].Value",
                            "$.Parameters.P_AV_NAME[2].Value",
                            "$.Parameters.P_AV_NAME[3].Value",
                            "$.Parameters.P_AV_NAME[4].Value",
                            "$.Parameters.P_AV_NAME[5].Value",
                            "$.Parameters.P_AV_NAME[6].Value",
                            "$.Parameters.P_AV_NAME[7].Value",
                            "$.Parameters.P_AV_NAME[8].Value",
                            "$.Parameters.P_AV_NAME[9].Value",
                            "$.Parameters.P_AV_NAME[10].Value",
                            "$.Parameters.P_AV_NAME[11].Value",
                            "$.Parameters.P_AV_NAME[12].Value",
                            "$.Parameters.P_AV_NAME[13].Value",
                            "$.Parameters.P_AV_NAME[14].Value",
                            "$.Parameters.P_AV_NAME[15].Value",
                            "$.Parameters.P_AV_NAME[16].Value",
                            "$.Parameters.P_AV_NAME[17].Value",
                            "$.Parameters.P_AV_NAME[18].Value",
                            "$.Parameters.P_AV_NAME[19].Value",
                            "$.Parameters.P_AX_NAME[0].Value",
                            "$.Parameters.P_AX_NAME[1].Value",
                            "$.Parameters.P_AX_NAME[2].Value",
                            "$.Parameters.P_AX_NAME[3].Value",
                            "$.Parameters.P_AX_NAME[4].Value",
                            "$.Parameters.P_AX_NAME[5].Value",
                            "$.Parameters.P_AX_NAME[6].Value",
                            "$.Parameters.P_AX_NAME[7].Value",
                            "$.Parameters.P_AX_NAME[8].Value",
                            "$.Parameters.P_AX_NAME[9].Value",
                            "$.Parameters.P_AX_NAME[10].Value",
                            "$.Parameters.P_AX_NAME[11].Value",
                            "$.Parameters.P_AX_NAME[12].Value",
                            "$.Parameters.P_AX_NAME[13].Value",
                            "$.Parameters.P_AX_NAME[14].Value",
                            "$.Parameters.P_AX_NAME[15].Value",
                            "$.Parameters.P_AX_NAME[16].Value",
                            "$.Parameters.P_AX_NAME[17].Value",
                            "$.Parameters.P_AX_NAME[18].Value",
                            "$.Parameters.P_AX_NAME[19].Value",
                            "$.Parameters.P_D_NAME[0].Value",
                            "$.Parameters.P_D_NAME[1].Value",
                            "$.Parameters.P_D_NAME[2].Value",
                            "$.Parameters.P_D_NAME[3].Value",
                            "$.Parameters.P_D_NAME[4].Value",
                            "$.Parameters.P_D_NAME[5].Value",
                            "$.Parameters.P_D_NAME[6].Value",
                            "$.Parameters.P_D_NAME[7].Value",
                            "$.Parameters.P_D_NAME[8].Value",
                            "$.Parameters.P_D_NAME[9].Value",
                            "$.Parameters.P_D_NAME[10].Value",
                            "$.Parameters.P_D_NAME[11].Value",
                            "$.Parameters.P_D_NAME[12].Value",
                            "$.Parameters.P_D_NAME[13].Value",
                            "$.Parameters.P_D_NAME[14].Value",
                            "$.Parameters.P_D_NAME[15].Value",
                            "$.Parameters.P_D_NAME[16].Value",
                            "$.Parameters.P_D_NAME[17].Value",
                            "$.Parameters.P_D_NAME[18].Value",
                            "$.Parameters.P_D_NAME[19].Value",
                            "$.Parameters.P_LMT_NAME[0].Value",
                            "$.Parameters.P_LMT_NAME[1].Value",
                            "$.Parameters.P_LMT_NAME[2].Value",
                            "$.Parameters.P_LMT_NAME[3].Value",
                            "$.Parameters.P_LMT_NAME[4].Value",
                            "$.Parameters.P_LMT_NAME[5].Value",
                            "$.Parameters.P_LMT_NAME[6].Value",
                            "$.Parameters.P_LMT_NAME[7].Value",
                            "$.Parameters.P_LMT_NAME[8].Value",
                            "$.Parameters.P_LMT_NAME[9].Value",
                            "$.Parameters.P_LMT_NAME[10].Value",
                            "$.Parameters.P_LMT_NAME[11].Value",
                            "$.Parameters.P_LMT_NAME[12].Value",
                            "$.Parameters.P_LMT_NAME[13].Value",
                            "$.Parameters.P_LMT_NAME[14].Value",
                            "$.Parameters.P_LMT_NAME[15].Value",
                            "$.Parameters.P_LMT_NAME[16].Value",
                            "$.Parameters.P_LMT_NAME[17].Value",
                            "$.Parameters.P_LMT_NAME[18].Value",
                            "$.Parameters.P_LMT_NAME[19].Value",
                            "$.Parameters.P_LMT_NAME[20].Value",
                            "$.Parameters.P_LMT_NAME[21].Value",
                            "$.Parameters.P_LMT_NAME[22].Value",
                            "$.Parameters.P_LMT_NAME[23].Value",
                            "$.Parameters.P_LMT_NAME[24].Value",
                            "$.Parameters.P_LMT_NAME[25].Value",
                            "$.Parameters.P_LMT_NAME[26].Value",
                            "$.Parameters.P_LMT_NAME[27].Value",
                            "$.Parameters.P_LMT_NAME[28].Value",
                            "$.Parameters.P_LMT_NAME[29].Value",
                            "$.Parameters.P_LMT_NAME[30].Value",
                            "$.Parameters.P_LMT_NAME[31].Value",
                            "$.Parameters.P_LMT_NAME[32].Value",
                            "$.Parameters.P_LMT_NAME[33].Value",
                            "$.Parameters.P_LMT_NAME[34].Value",
                            "$.Parameters.P_LMT_NAME[35].Value",
                            "$.Parameters.P_LMT_NAME[36].Value",
                            "$.Parameters.P_LMT_NAME[37].Value",
                            "$.Parameters.P_LMT_NAME[38].Value",
                            "$.Parameters.P_LMT_NAME[39].Value",
                            "$.Parameters.P_LMT_NAME[40].Value",
                            "$.Parameters.P_LMT_NAME[41].Value",
                            "$.Parameters.P_LMT_NAME[42].Value",
                            "$.Parameters.P_LMT_NAME[43].Value",
                            "$.Parameters.P_LMT_NAME[44].Value",
                            "$.Parameters.P_LMT_NAME[45].Value",
                            "$.Parameters.P_LMT_NAME[46].Value",
                            "$.Parameters.P_LMT_NAME[47].Value",
                            "$.Parameters.P_LMT_NAME[48].Value",
                            "$.Parameters.P_LMT_NAME[49].Value",
                            "$.Parameters.P_LMT_NAME[50].Value",
                            "$.Parameters.P_LMT_NAME[51].Value",
                            "$.Parameters.P_LMT_NAME[52].Value",
                            "$.Parameters.P_LMT_NAME[53].Value",
                            "$.Parameters.P_LMT_NAME[54].Value",
                            "$.Parameters.P_LMT_NAME[55].Value",
                            "$.Parameters.P_LMT_NAME[56].Value",
                            "$.Parameters.P_LMT_NAME[57].Value",
                            "$.Parameters.P_LMT_NAME[58].Value",
                            "$.Parameters.P_LMT_NAME[59].Value",
                            "$.Parameters.P_M_NAME[0].Value",
                            "$.Parameters.P_M_NAME[1].Value",
                            "$.Parameters.P_M_NAME[2].Value",
                            "$.Parameters.P_M_NAME[3].Value",
                            "$.Parameters.P_M_NAME[4].Value",
                            "$.Parameters.P_M_NAME[5].Value",
                            "$.Parameters.P_M_NAME[6].Value",
                            "$.Parameters.P_M_NAME[7].Value",
                            "$.Parameters.P_M_NAME[8].Value",
                            "$.Parameters.P_M_NAME[9].Value",
                            "$.Parameters.P_M_NAME[10].Value",
                            "$.Parameters.P_M_NAME[11].Value"});
                // Each call builds and returns a new array with new attribute instances.
                return attributesByType;
            }
        }
        
        /// <summary>
        /// Container for the generated DataType with the name <c>P_AO_DAMP_Container</c>
        /// </summary>
        public class P_AO_DAMP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Containing the <c>Value</c> of the generated DataType with the name <c>P_AO_DAMP_Container</c>.
            /// </summary>
            public EDDFloatDataObject Value = new EDDFloatDataObject(AO_DAMP_Attributes);
            
            /// <summary>
            /// Implementation of the <c>DataObjectBase.AttributesProvider</c>
            /// delegate to retrieve the decorator attributes for the generated
            /// DataType with the name <c>P_AO_DAMP_Container</c>.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_DAMP_Attributes()
            {
                // The size 15 covers indices 0..14. The same sizing rule as in the first provider
                // applies when attributes are added or removed.
                DataObjectDecoratorAttributeBase[] attributesByType = new DataObjectDecoratorAttributeBase[15];
                // This is the lock dependency also used in slot 0 of the first container.
                attributesByType[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // This has the same shape as the first container's entry, with 5 in place of 1 as
                // the second number.
                attributesByType[1] = new CommunicationConfigCDIReadWriteAttribute(34, 5, new object[] {
                            Placeholder.One});
                // The damping value uses the same Measured class as the reference-channel value.
                attributesByType[2] = new ConstantEDDVariableClassAttribute(VariableClass.Measured);
                // A length limit of 5 fits the largest allowed value: with maximum 999.9 and
                // format "5.1f", the widest text is "999.9", exactly five characters.
                attributesByType[3] = new ValueLengthConstraint(5);
                // The default 0F equals the minimum set in slot 7, so the default lies at the
                // lower edge of the allowed range.
                attributesByType[4] = new ConstantFloatDefaultAttribute(0F);
                // "5.1f" is the C-style notation for a field width of 5 with one decimal, so 12.34
                // displays as " 12.3" and 0 as "  0.0".
                attributesByType[5] = new ConstantEDDDisplayFormatAttribute("5.1f");
                // The edit format matches the display format, so an edited value has the same
                // one-decimal precision as the one shown.
                attributesByType[6] = new ConstantEDDEditFormatAttribute("5.1f");
                // The lower bound 0F matches the default above.
                attributesByType[7] = new ConstantFloatMinAttribute(0F);
                // The upper bound 999.9F is the largest value that still fits the five-character
                // length limit in slot 3.
                attributesByType[8] = new ConstantFloatMaxAttribute(999.9F);
                // The min/max rule is registered as a constraint type right after the two constant
                // bounds it sits beside. It receives no paths.
                attributesByType[9] = new ConstraintAttribute(typeof(FloatMinMaxRule));
                // The unit entry uses key "693" and unit text "s". Unlike the help and label
                // entries, its last argument is "-1" rather than a repeat of the key.
                attributesByType[10] = new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1");
                // The key "2099" is repeated as the last argument, following the pattern of the
                // help entry in the first container.
                attributesByType[11] = new ConstantHelpAttribute("DeviceModelResources", "2099", "775e4ef4-8ae3-4d17-b55c-fb72d852a599", "Zeitkonstante eines Tiefpasses 1. Ordnung für das Ausgangssignal. Dies dient zur Verhinderung von starken Schwankungen des Ausgangssignals (nur für die Signalart 0/4..20 mA wählbar).", "2099");
                // The label follows the same pattern, with the key "692" given twice.
                attributesByType[12] = new ConstantLabelAttribute("DeviceModelResources", "692", "8002d7d2-47be-4aae-9319-888fcbb28ede", "Dämpfung / Filter", "692");
                // This is the same user-level entry, with 32959 and P_FCACTLEV, as in the first
                // container.
                attributesByType[13] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Both paths use "{0}" with Placeholder.One, so this visibility depends on the
                // P_AO_CH value (the first container's field) and the P_AO_SIGNL value at the same
                // index.
                attributesByType[14] = new DependencyAttribute(typeof(P_AO_START_Visibility), Placeholder.One, new string[] {
                            "$.Parameters.P_AO_CH[{0}].Value",
                            "$.Parameters.P_AO_SIGNL[{0}].Value"});
                // The returned array holds all 15 attributes in the slot order filled above.
                return attributesByType;
            }
        }
    }
}
