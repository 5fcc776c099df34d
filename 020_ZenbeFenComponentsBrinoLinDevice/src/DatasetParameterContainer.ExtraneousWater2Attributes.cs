/*
 * Builds the set of decorator attributes that describes one device parameter, named P_ABWFRM02 and
 * P_FCACTLEV in the summary, as part of the partial class DatasetParameterContainer. A single
 * private static method allocates a fixed-size array and fills every slot with an attribute
 * object. The attributes cover communication, default value, enumerated choices, validation, help
 * text, label, user-level validity and dependencies, and the method then returns the array.
 * Several dependency and constraint attributes name other parameters through "$.Parameters..."
 * path strings, which ties this parameter's behaviour to their values. No state is shared, because
 * each call creates and returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    /// <summary>
    /// The DatasetParameterContainer contains all Parameter of this device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Attributes of P_ABWFRM02( P_FCACTLEV )
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ABWFRM02_Attributes() {
            // The length 14 must equal the highest index used plus one, since slots 0 through 13
            // are each assigned exactly once below. Adding an attribute means raising this size,
            // or the new assignment throws IndexOutOfRangeException. Lowering it breaks existing
            // assignments the same way, and a slot left unassigned would stay null in the returned
            // array.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[14];
            // Links the parameter to the IsLockedParameter type with no path arguments, unlike the
            // dependencies at slots 10 and 13, which pass long path lists.
            Attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
            // Sets up reading and writing over CDI. The numeric arguments are passed exactly as
            // written, and the third is typed as a byte through the cast.
            Attributes[1] = new CommunicationConfigCDIReadWriteAttribute(50, 5, ((byte)(0)));
            // Fixes the variable class to Dynamic for the life of the attribute, since it is
            // passed once at construction.
            Attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.Dynamic);
            // Sets the default to 0 as a byte, which matches the unsigned 8-bit type in the
            // attribute's name and keeps the value within 0–255.
            Attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            // Takes the selectable values from the type EN_AppChannels_List. The attribute
            // receives the type itself, not a written-out list of entries.
            Attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List));
            // Adds EDDEnumValidationRule as a constraint. Apart from P_ABW_HN_Check at slot 11, it
            // is the only constraint on this parameter.
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Supplies help text from the resource container "DeviceModelResources" under key
            // "2573", which appears as both the second and the last argument, along with a GUID
            // and German text passed inline. The text says the device works out the amount of
            // extraneous water over an adjustable period and asks the user to choose the channel
            // for it, which fits the channel list in slot 27.
            Attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "2573", "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum.Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss.Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", "2573");
            // Supplies the label in the same pattern with key "2572". Its inline text "Fremdwasser
            // {0}" is a format string, so the displayed label depends on a value filled into {0}.
            // Slot 12 attaches P_ABWFRM02_DynamicLabel as a dependency alongside this dynamic
            // label.
            Attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "2572", "62971afe-7916-4a0b-aa30-7accfd3869f9", "Fremdwasser {0}", "2572");
            // Sets user-level validity with a numeric argument passed as written and the path
            // "$.Parameters.P_FCACTLEV". Unlike the paths in slots 10 and 13, this one has no
            // index and no ".Value" suffix, and it names the second name given in the summary
            // above.
            Attributes[8] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
            // Adds a dependency on IsDevice2_Visibility without paths, the same form as the lock
            // dependency in slot 0.
            Attributes[9] = new DependencyAttribute(typeof(IsDevice2_Visibility));
            // Adds a dependency on P_ABWGMM01_ChoiceVisibility fed by 156 paths, each ending in
            // ".Value". These are indices 0–19 of P_AV_MWT, P_AVI_MODE, P_AX_MWT, P_AX_SIGNL,
            // P_AXI_MODE and P_D_SIGNAL (6 × 20 = 120), then indices 0–11 of P_M_FCTN, P_M_RESULT
            // and P_MI_MODE (3 × 12 = 36). The ranges are spelled out literally, and nothing here
            // derives them from the sizes of those parameters.
            Attributes[10] = new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility), "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value", "$.Parameters.P_AV_MWT[2].Value"
                        , "$.Parameters.P_AV_MWT[3].Value", "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value", "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value"
                        , "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value", "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value", "$.Parameters.P_AV_MWT[12].Value"
                        , "$.Parameters.P_AV_MWT[13].Value", "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value", "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value"
                        , "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value", "$.Parameters.P_AVI_MODE[0].Value", "$.Parameters.P_AVI_MODE[1].Value", "$.Parameters.P_AVI_MODE[2].Value"
                        , "$.Parameters.P_AVI_MODE[3].Value", "$.Parameters.P_AVI_MODE[4].Value", "$.Parameters.P_AVI_MODE[5].Value", "$.Parameters.P_AVI_MODE[6].Value", "$.Parameters.P_AVI_MODE[7].Value"
                        , "$.Parameters.P_AVI_MODE[8].Value", "$.Parameters.P_AVI_MODE[9].Value", "$.Parameters.P_AVI_MODE[10].Value", "$.Parameters.P_AVI_MODE[11].Value", "$.Parameters.P_AVI_MODE[12].Value"
                        , "$.Parameters.P_AVI_MODE[13].Value", "$.Parameters.P_AVI_MODE[14].Value", "$.Parameters.P_AVI_MODE[15].Value", "$.Parameters.P_AVI_MODE[16].Value", "$.Parameters.P_AVI_MODE[17].Value"
                        , "$.Parameters.P_AVI_MODE[18].Value", "$.Parameters.P_AVI_MODE[19].Value", "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value", "$.Parameters.P_AX_MWT[2].Value"
                        , "$.Parameters.P_AX_MWT[3].Value", "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value", "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value"
                        , "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value", "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value", "$.Parameters.P_AX_MWT[12].Value"
                        , "$.Parameters.P_AX_MWT[13].Value", "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value", "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value"
                        , "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_AX_SIGNL[2].Value"
                        , "$.Parameters.P_AX_SIGNL[3].Value", "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value", "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value"
                        , "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value", "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value", "$.Parameters.P_AX_SIGNL[12].Value"
                        , "$.Parameters.P_AX_SIGNL[13].Value", "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value", "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value"
                        , "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value", "$.Parameters.P_AXI_MODE[0].Value", "$.Parameters.P_AXI_MODE[1].Value", "$.Parameters.P_AXI_MODE[2].Value"
                        , "$.Parameters.P_AXI_MODE[3].Value", "$.Parameters.P_AXI_MODE[4].Value", "$.Parameters.P_AXI_MODE[5].Value", "$.Parameters.P_AXI_MODE[6].Value", "$.Parameters.P_AXI_MODE[7].Value"
                        , "$.Parameters.P_AXI_MODE[8].Value", "$.Parameters.P_AXI_MODE[9].Value", "$.Parameters.P_AXI_MODE[10].Value", "$.Parameters.P_AXI_MODE[11].Value", "$.Parameters.P_AXI_MODE[12].Value"
                        , "$.Parameters.P_AXI_MODE[13].Value", "$.Parameters.P_AXI_MODE[14].Value", "$.Parameters.P_AXI_MODE[15].Value", "$.Parameters.P_AXI_MODE[16].Value", "$.Parameters.P_AXI_MODE[17].Value"
                        , "$.Parameters.P_AXI_MODE[18].Value", "$.Parameters.P_AXI_MODE[19].Value", "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value", "$.Parameters.P_D_SIGNAL[2].Value"
                        , "$.Parameters.P_D_SIGNAL[3].Value", "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value", "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value"
                        , "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value", "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value", "$.Parameters.P_D_SIGNAL[12].Value"
                        , "$.Parameters.P_D_SIGNAL[13].Value", "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value", "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value"
                        , "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value", "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value", "$.Parameters.P_M_FCTN[2].Value"
                        , "$.Parameters.P_M_FCTN[3].Value", "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value", "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value"
                        , "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value", "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value", "$.Parameters.P_M_RESULT[0].Value"
                        , "$.Parameters.P_M_RESULT[1].Value", "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value", "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value"
                        , "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value", "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value", "$.Parameters.P_M_RESULT[10].Value"
                        , "$.Parameters.P_M_RESULT[11].Value", "$.Parameters.P_MI_MODE[0].Value", "$.Parameters.P_MI_MODE[1].Value", "$.Parameters.P_MI_MODE[2].Value", "$.Parameters.P_MI_MODE[3].Value"
                        , "$.Parameters.P_MI_MODE[4].Value", "$.Parameters.P_MI_MODE[5].Value", "$.Parameters.P_MI_MODE[6].Value", "$.Parameters.P_MI_MODE[7].Value", "$.Parameters.P_MI_MODE[8].Value"
                        , "$.Parameters.P_MI_MODE[9].Value", "$.Parameters.P_MI_MODE[10].Value", "$.Parameters.P_MI_MODE[11].Value");
            // Adds a second constraint, P_ABW_HN_Check, fed by the single path
            // "$.Parameters.P_OPT_APP". Like the path in slot 8, it carries no index or ".Value"
            // suffix.
            Attributes[11] = new ConstraintAttribute(typeof(P_ABW_HN_Check), "$.Parameters.P_OPT_APP");
            // Adds a dependency on P_ABWFRM02_DynamicLabel, whose type name carries this
            // parameter's own name. Its natural partner is the "{0}" label text set in slot 7.
            Attributes[12] = new DependencyAttribute(typeof(P_ABWFRM02_DynamicLabel));
            // Adds a dependency on P_LMT_CH_ChoiceText fed by 132 paths. These are indices 0–19 of
            // P_AV_NAME, P_AX_NAME and P_D_NAME (60), indices 0–59 of P_LMT_NAME (60), and indices
            // 0–11 of P_M_NAME (12). The AV, AX, D and M groups use the same index ranges as their
            // counterparts in slot 10, while P_LMT_NAME has no counterpart there.
            Attributes[13] = new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value"
                        , "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value"
                        , "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value"
                        , "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value"
                        , "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value"
                        , "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value"
                        , "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value"
                        , "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value"
                        , "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value"
                        , "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value"
                        , "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value"
                        , "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value"
                        , "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value", "$.Parameters.P_LMT_NAME[2].Value"
                        , "$.Parameters.P_LMT_NAME[3].Value", "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value", "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value"
                        , "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value", "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value", "$.Parameters.P_LMT_NAME[12].Value"
                        , "$.Parameters.P_LMT_NAME[13].Value", "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value", "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value"
                        , "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value", "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value", "$.Parameters.P_LMT_NAME[22].Value"
                        , "$.Parameters.P_LMT_NAME[23].Value", "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value", "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value"
                        , "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value", "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value", "$.Parameters.P_LMT_NAME[32].Value"
                        , "$.Parameters.P_LMT_NAME[33].Value", "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value", "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value"
                        , "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value", "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value", "$.Parameters.P_LMT_NAME[42].Value"
                        , "$.Parameters.P_LMT_NAME[43].Value", "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value", "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value"
                        , "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value", "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value", "$.Parameters.P_LMT_NAME[52].Value"
                        , "$.Parameters.P_LMT_NAME[53].Value", "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value", "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value"
                        , "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value"
                        , "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value"
                        , "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value");
            // Returns the filled array to the caller. A new array is built on every call, so a
            // caller that changes an entry does not affect the array later calls receive.
            return Attributes;
        }
    }
}
