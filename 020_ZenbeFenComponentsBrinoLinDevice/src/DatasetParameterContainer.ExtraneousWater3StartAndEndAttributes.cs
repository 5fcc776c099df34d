/*
 * Builds the attribute lists that describe three related device settings: a channel choice held as
 * one unsigned byte, and a start time and an end time, each carried as four bytes. Each static
 * method creates a new array on every call. All three lists share the IsLockedParameter
 * dependency, the variable class cast from 64, the user-level check tied to P_FCACTLEV and the
 * first read/write argument 50. The group is linked through paths: both time settings list
 * $.Parameters.P_ABWFRM03, the channel setting built here, among the inputs of their visibility
 * dependency.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Describes the channel choice. It is a single unsigned byte that defaults to 0. Its choices
    /// come from the list type EN_AppChannels_List and are checked by EDDEnumValidationRule, and it
    /// is read and written with arguments 50 and 6. Unlike the two time settings, it has no
    /// CommunicationSizeAttribute and no device filter. Its label text holds a {0} slot and comes
    /// with a separate P_ABWFRM03_DynamicLabel dependency. P_ABW_HN_Check is handed only the path
    /// to P_OPT_APP. Renaming this setting means updating the $.Parameters.P_ABWFRM03 string in
    /// both time-setting methods below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ABWFRM03_Attributes()
    {
        // The two long path lists are written out element by element, so only the listed indexes
        // are passed. P_ABWGMM01_ChoiceVisibility gets 156 paths: six arrays of 20 (indexes 0 to
        // 19), plus P_M_FCTN, P_M_RESULT and P_MI_MODE at 12 each (indexes 0 to 11).
        // P_LMT_CH_ChoiceText gets 132 paths: three name arrays of 20, P_LMT_NAME with 60 (indexes
        // 0 to 59) and P_M_NAME with 12. If one of those arrays gains elements, the new indexes
        // must be added here by hand. Every path points at the element's .Value.
        return new DataObjectDecoratorAttributeBase[] { 
            new DependencyAttribute(typeof(IsLockedParameter)), 
            new CommunicationConfigCDIReadWriteAttribute(50, 6, (byte)0), 
            new ConstantEDDVariableClassAttribute((VariableClass)64), 
            new ConstantU8DefaultAttribute(0), 
            new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)), 
            new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
            new ConstantHelpAttribute("DeviceModelResources", "2573", 
                "23c01bdc-735e-42f7-87b3-4e4c8a4ad3dd", 
                "Zur Ermittlung des Fremdwassers berechnet das Gerät die Menge in einem einstellbaren Zeitraum." + 
                    "Fremdwasser ist ein zusammenfassender Begriff für Wasser, das nicht in einen Abwasserkanal gehört und auch nicht in einer Kläranlage behandelt werden muss." + 
                    "Wählen Sie aus, für welchen Kanal das Fremdwasser ermittelt werden soll.", 
                "2573"), 
            new DynamicLabelAttribute("DeviceModelResources", "2572", 
                "62971afe-7916-4a0b-aa30-7accfd3869f9", 
                "Fremdwasser {0}", 
                "2572"), 
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
            new DependencyAttribute(typeof(IsDevice2_Visibility)), 
            new DependencyAttribute(typeof(P_ABWGMM01_ChoiceVisibility), 
                new string[] {
                    "$.Parameters.P_AV_MWT[0].Value", "$.Parameters.P_AV_MWT[1].Value",
                    "$.Parameters.P_AV_MWT[2].Value", "$.Parameters.P_AV_MWT[3].Value",
                    "$.Parameters.P_AV_MWT[4].Value", "$.Parameters.P_AV_MWT[5].Value",
                    "$.Parameters.P_AV_MWT[6].Value", "$.Parameters.P_AV_MWT[7].Value",
                    "$.Parameters.P_AV_MWT[8].Value", "$.Parameters.P_AV_MWT[9].Value",
                    "$.Parameters.P_AV_MWT[10].Value", "$.Parameters.P_AV_MWT[11].Value",
                    "$.Parameters.P_AV_MWT[12].Value", "$.Parameters.P_AV_MWT[13].Value",
                    "$.Parameters.P_AV_MWT[14].Value", "$.Parameters.P_AV_MWT[15].Value",
                    "$.Parameters.P_AV_MWT[16].Value", "$.Parameters.P_AV_MWT[17].Value",
                    "$.Parameters.P_AV_MWT[18].Value", "$.Parameters.P_AV_MWT[19].Value",
                    "$.Parameters.P_AVI_MODE[0].Value", "$.Parameters.P_AVI_MODE[1].Value",
                    "$.Parameters.P_AVI_MODE[2].Value", "$.Parameters.P_AVI_MODE[3].Value",
                    "$.Parameters.P_AVI_MODE[4].Value", "$.Parameters.P_AVI_MODE[5].Value",
                    "$.Parameters.P_AVI_MODE[6].Value", "$.Parameters.P_AVI_MODE[7].Value",
                    "$.Parameters.P_AVI_MODE[8].Value", "$.Parameters.P_AVI_MODE[9].Value",
                    "$.Parameters.P_AVI_MODE[10].Value", "$.Parameters.P_AVI_MODE[11].Value",
                    "$.Parameters.P_AVI_MODE[12].Value", "$.Parameters.P_AVI_MODE[13].Value",
                    "$.Parameters.P_AVI_MODE[14].Value", "$.Parameters.P_AVI_MODE[15].Value",
                    "$.Parameters.P_AVI_MODE[16].Value", "$.Parameters.P_AVI_MODE[17].Value",
                    "$.Parameters.P_AVI_MODE[18].Value", "$.Parameters.P_AVI_MODE[19].Value",
                    "$.Parameters.P_AX_MWT[0].Value", "$.Parameters.P_AX_MWT[1].Value",
                    "$.Parameters.P_AX_MWT[2].Value", "$.Parameters.P_AX_MWT[3].Value",
                    "$.Parameters.P_AX_MWT[4].Value", "$.Parameters.P_AX_MWT[5].Value",
                    "$.Parameters.P_AX_MWT[6].Value", "$.Parameters.P_AX_MWT[7].Value",
                    "$.Parameters.P_AX_MWT[8].Value", "$.Parameters.P_AX_MWT[9].Value",
                    "$.Parameters.P_AX_MWT[10].Value", "$.Parameters.P_AX_MWT[11].Value",
                    "$.Parameters.P_AX_MWT[12].Value", "$.Parameters.P_AX_MWT[13].Value",
                    "$.Parameters.P_AX_MWT[14].Value", "$.Parameters.P_AX_MWT[15].Value",
                    "$.Parameters.P_AX_MWT[16].Value", "$.Parameters.P_AX_MWT[17].Value",
                    "$.Parameters.P_AX_MWT[18].Value", "$.Parameters.P_AX_MWT[19].Value",
                    "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value",
                    "$.Parameters.P_AX_SIGNL[2].Value", "$.Parameters.P_AX_SIGNL[3].Value",
                    "$.Parameters.P_AX_SIGNL[4].Value", "$.Parameters.P_AX_SIGNL[5].Value",
                    "$.Parameters.P_AX_SIGNL[6].Value", "$.Parameters.P_AX_SIGNL[7].Value",
                    "$.Parameters.P_AX_SIGNL[8].Value", "$.Parameters.P_AX_SIGNL[9].Value",
                    "$.Parameters.P_AX_SIGNL[10].Value", "$.Parameters.P_AX_SIGNL[11].Value",
                    "$.Parameters.P_AX_SIGNL[12].Value", "$.Parameters.P_AX_SIGNL[13].Value",
                    "$.Parameters.P_AX_SIGNL[14].Value", "$.Parameters.P_AX_SIGNL[15].Value",
                    "$.Parameters.P_AX_SIGNL[16].Value", "$.Parameters.P_AX_SIGNL[17].Value",
                    "$.Parameters.P_AX_SIGNL[18].Value", "$.Parameters.P_AX_SIGNL[19].Value",
                    "$.Parameters.P_AXI_MODE[0].Value", "$.Parameters.P_AXI_MODE[1].Value",
                    "$.Parameters.P_AXI_MODE[2].Value", "$.Parameters.P_AXI_MODE[3].Value",
                    "$.Parameters.P_AXI_MODE[4].Value", "$.Parameters.P_AXI_MODE[5].Value",
                    "$.Parameters.P_AXI_MODE[6].Value", "$.Parameters.P_AXI_MODE[7].Value",
                    "$.Parameters.P_AXI_MODE[8].Value", "$.Parameters.P_AXI_MODE[9].Value",
                    "$.Parameters.P_AXI_MODE[10].Value", "$.Parameters.P_AXI_MODE[11].Value",
                    "$.Parameters.P_AXI_MODE[12].Value", "$.Parameters.P_AXI_MODE[13].Value",
                    "$.Parameters.P_AXI_MODE[14].Value", "$.Parameters.P_AXI_MODE[15].Value",
                    "$.Parameters.P_AXI_MODE[16].Value", "$.Parameters.P_AXI_MODE[17].Value",
                    "$.Parameters.P_AXI_MODE[18].Value", "$.Parameters.P_AXI_MODE[19].Value",
                    "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value",
                    "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value",
                    "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value",
                    "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value",
                    "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value",
                    "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value",
                    "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value",
                    "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value",
                    "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value",
                    "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value",
                    "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value",
                    "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value",
                    "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value",
                    "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value",
                    "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value",
                    "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value",
                    "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value",
                    "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value",
                    "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value",
                    "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value",
                    "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value",
                    "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value",
                    "$.Parameters.P_MI_MODE[0].Value", "$.Parameters.P_MI_MODE[1].Value",
                    "$.Parameters.P_MI_MODE[2].Value", "$.Parameters.P_MI_MODE[3].Value",
                    "$.Parameters.P_MI_MODE[4].Value", "$.Parameters.P_MI_MODE[5].Value",
                    "$.Parameters.P_MI_MODE[6].Value", "$.Parameters.P_MI_MODE[7].Value",
                    "$.Parameters.P_MI_MODE[8].Value", "$.Parameters.P_MI_MODE[9].Value",
                    "$.Parameters.P_MI_MODE[10].Value", "$.Parameters.P_MI_MODE[11].Value"
                }), 
            new ConstraintAttribute(typeof(P_ABW_HN_Check), new string[] { "$.Parameters.P_OPT_APP" }), 
            new DependencyAttribute(typeof(P_ABWFRM03_DynamicLabel)), 
            new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), 
                new string[] {
                    "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value",
                    "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value",
                    "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value",
                    "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value",
                    "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value",
                    "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value",
                    "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value",
                    "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value",
                    "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value",
                    "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value",
                    "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value",
                    "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value",
                    "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value",
                    "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value",
                    "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value",
                    "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value",
                    "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value",
                    "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value",
                    "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value",
                    "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value",
                    "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value",
                    "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value",
                    "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value",
                    "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value",
                    "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value",
                    "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value",
                    "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value",
                    "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value",
                    "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value",
                    "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value",
                    "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value",
                    "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value",
                    "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value",
                    "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value",
                    "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value",
                    "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value",
                    "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value",
                    "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value",
                    "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value",
                    "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value",
                    "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value",
                    "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value",
                    "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value",
                    "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value",
                    "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value",
                    "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value",
                    "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value",
                    "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value",
                    "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value",
                    "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value",
                    "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value",
                    "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value",
                    "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value",
                    "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value",
                    "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value",
                    "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value",
                    "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value",
                    "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value",
                    "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value",
                    "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value",
                    "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value",
                    "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value",
                    "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value",
                    "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value",
                    "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value",
                    "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"
                })
        };
    }

    /// <summary>
    /// Describes the end time, read and written with arguments 50 and 8, one above the start time's
    /// 7. Its list matches ABWFWS_Attributes entry for entry except in four places: that argument
    /// pair, the help and label keys (2577 and 2576), and its use of DynamicLabelAttribute in place
    /// of the start's ConstantLabelAttribute. The match includes the visibility dependency named
    /// after the start setting. A change to any shared entry therefore has to be made in both
    /// methods to keep the pair consistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ABWFWE_Attributes()
    {
        // Both time settings travel as 4 bytes and are converted by ByteArrayToEvvavexDuration with
        // filter index 0. The size and the converter must change together, because the converter
        // is given exactly the bytes read for this setting. The default duration is (0, 0) and
        // NoConstraintsAttribute leaves the value unchecked, so nothing here forces the end to lie
        // after the start.
        return new DataObjectDecoratorAttributeBase[] { 
            new DependencyAttribute(typeof(IsLockedParameter)), 
            new CommunicationConfigCDIReadWriteAttribute(50, 8, (byte)0), 
            new ConstantEDDVariableClassAttribute((VariableClass)64), 
            new CommunicationSizeAttribute(4), 
            new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)), 
            new ConstantEDDDurationDefaultAttribute(0, 0), 
            new NoConstraintsAttribute(), 
            new ConstantHelpAttribute("DeviceModelResources", "2577", 
                "5ea2b807-6dc1-4661-8146-d008d0b55c85", 
                "Endzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", 
                "2577"), 
            new DynamicLabelAttribute("DeviceModelResources", "2576", 
                "3dbfb4e8-2cab-4f2c-8788-552f3168b9d2", 
                "Fremdwasser Ende", 
                "2576"), 
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
            new DependencyAttribute(typeof(P_ABWFWS_Visibility), new string[] {
                "$.Parameters.P_ABWFRM01", "$.Parameters.P_ABWFRM02", 
                "$.Parameters.P_ABWFRM03"
            })
        };
    }

    /// <summary>
    /// Describes the start time, read and written with arguments 50 and 7. It is sized at 4 bytes
    /// for the ByteArrayToEvvavexDuration filter at index 0, defaults to a zero duration and has no
    /// value constraint. Its label is a ConstantLabelAttribute with fixed text under key 2574,
    /// whereas the end time uses a DynamicLabelAttribute. It hands P_ABWFWS_Visibility the paths of
    /// P_ABWFRM01, P_ABWFRM02 and P_ABWFRM03. For a further channel setting to count as an input,
    /// its path must be added here and to the identical list in ABWFWE_Attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ABWFWS_Attributes()
    {
        // Each help and label entry passes its resource key twice, as the second and the last
        // argument, around a fixed identifier and the German default text. The two copies are
        // equal in every entry of this file: 2573, 2572, 2577, 2576, 2575 and 2574. When a key
        // changes, both positions have to change together.
        return new DataObjectDecoratorAttributeBase[] { 
            new DependencyAttribute(typeof(IsLockedParameter)), 
            new CommunicationConfigCDIReadWriteAttribute(50, 7, (byte)0), 
            new ConstantEDDVariableClassAttribute((VariableClass)64), 
            new CommunicationSizeAttribute(4), 
            new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDuration)), 
            new ConstantEDDDurationDefaultAttribute(0, 0), 
            new NoConstraintsAttribute(), 
            new ConstantHelpAttribute("DeviceModelResources", "2575", 
                "c0812261-0d59-4e93-9b71-1cf9772861b1", 
                "Startzeitpunkt für die Erfassung der Menge zur Fremdwasserermittlung.", 
                "2575"), 
            new ConstantLabelAttribute("DeviceModelResources", "2574", 
                "fb4a6cfa-c508-435a-b11a-d48d7bc3bcf5", 
                "Fremdwasser Start", 
                "2574"), 
            new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"), 
            new DependencyAttribute(typeof(P_ABWFWS_Visibility), new string[] {
                "$.Parameters.P_ABWFRM01", "$.Parameters.P_ABWFRM02", 
                "$.Parameters.P_ABWFRM03"
            })
        };
    }
}
