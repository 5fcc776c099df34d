/*
 * Declares two parameter containers nested in DatasetParameterContainer, each exposing a single
 * 8-bit enumerated value defined entirely by a list of decorator attributes. The first value draws
 * its choices from EN_AppChannels_List and the second from EN_PB_Datatyp_List. Both use CDI
 * read/write communication with first address number 48 and differ only in the second number. The
 * two are coupled through dependency path templates: the first value's post-edit action reads the
 * second at the same index, and the second's visibility reads the first. Both also read P_PB_INOUT
 * at that index.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds one indexed entry of P_PB_SL3. The {0} in its dependency paths is paired with
        /// Placeholder.SelfByte1, the same placeholder passed to its communication attribute.
        /// </summary>
        public class P_PB_SL3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, so the data object calls PB_SL3_Attributes
            /// itself, and each call builds a new array rather than sharing one instance.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(PB_SL3_Attributes);

            /// <summary>
            /// The value defaults to byte 0 and is checked by EDDEnumValidationRule against the
            /// dynamic list. Its validity depends on the user-level attribute, which reads
            /// $.Parameters.P_FCACTLEV. Its label is dynamic, driven by P_PB_SL3_DynamicLabel,
            /// which depends on P_PB_INOUT at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3_Attributes()
            {
                // The last dependency ties P_LMT_CH_ChoiceText to 132 fixed name paths: 20 each of
                // P_AV_NAME, P_AX_NAME and P_D_NAME, 60 of P_LMT_NAME and 12 of P_M_NAME. Unlike
                // the other dependencies these paths carry no {0}, so every instance lists the
                // same names, and any name index outside these ranges is not among them.
                return new DataObjectDecoratorAttributeBase[]
                {
new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute(((ushort) (48)), ((ushort) (115)), Placeholder.SelfByte1),new ConstantEDDVariableClassAttribute(((VariableClass) (64))),new ConstantU8DefaultAttribute(((byte) (0))),new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4","Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),new DynamicLabelAttribute("DeviceModelResources", "1000159", "94db48f9-ceed-4f8b-bbee-45feb376dd44","IO 3", "1000159"),new EvvavexUserLevelValidityAttribute(((ushort) (32959)), "$.Parameters.P_FCACTLEV"),new DependencyAttribute(typeof(P_PB_SL3_PostEditAction), Placeholder.SelfByte1, new string[] {
"$.Parameters.P_PB_INOUT[{0}].Value",
"$.Parameters.P_PB_SL3A[{0}].Value",
}),new DependencyAttribute(typeof(P_PB_SL3_Visibility), Placeholder.SelfByte1, new string[] {
"$.Parameters.P_PB_INOUT[{0}].Value",
}),new DependencyAttribute(typeof(P_PB_SL3_ChoiceVisibility)),new DependencyAttribute(typeof(P_PB_SL3_DynamicLabel), Placeholder.SelfByte1, new string[] {
"$.Parameters.P_PB_INOUT[{0}].Value",
}),new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), new string[] {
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
"$.Parameters.P_M_NAME[11].Value",
}),
                };
            }
        }

        /// <summary>
        /// Holds one indexed entry of P_PB_SL3A, the companion of P_PB_SL3. It uses the same first
        /// address number 48 and the same placeholder, second number 116 instead of 115, and a
        /// constant label instead of a dynamic one.
        /// </summary>
        public class P_PB_SL3A_Container : DataObjectContainerBase
        {
            /// <summary>
            /// As with P_PB_SL3, the attribute factory is handed over as a delegate, and a fresh
            /// array is built on each call.
            /// </summary>
            public EDDEnumerated8DataObject Value =
                new EDDEnumerated8DataObject(PB_SL3A_Attributes);

            /// <summary>
            /// Values must pass two constraints, EDDEnumValidationRule and P_PB_SL3A_Check, whereas
            /// P_PB_SL3 carries only the first. P_PB_SL3A_Visibility depends on both P_PB_INOUT and
            /// P_PB_SL3 at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] PB_SL3A_Attributes()
            {
                // No post-edit action is declared here. The link from P_PB_SL3 to this value
                // exists only on the P_PB_SL3 side, through P_PB_SL3_PostEditAction listing
                // P_PB_SL3A[{0}].
                return new DataObjectDecoratorAttributeBase[]
                {
new DependencyAttribute(typeof(IsLockedParameter)),new CommunicationConfigCDIReadWriteAttribute(((ushort) (48)), ((ushort) (116)), Placeholder.SelfByte1),new ConstantEDDVariableClassAttribute(((VariableClass) (64))),new ConstantU8DefaultAttribute(((byte) (0))),new DynamicEDDEnumeratedListAttribute(typeof(EN_PB_Datatyp_List)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantHelpAttribute("DeviceModelResources", "2833", "531c795f-3da5-4299-b967-1c01091b5a8a","Datentyp des zu übertragenden Wertes", "2833"),new ConstantLabelAttribute("DeviceModelResources", "1000160", "3ed14879-d175-477a-912d-f253a3a88fac","-->", "1000160"),new EvvavexUserLevelValidityAttribute(((ushort) (32959)), "$.Parameters.P_FCACTLEV"),new DependencyAttribute(typeof(P_PB_SL3A_Visibility), Placeholder.SelfByte1, new string[] {
"$.Parameters.P_PB_INOUT[{0}].Value",
"$.Parameters.P_PB_SL3[{0}].Value",
}),new DependencyAttribute(typeof(P_PB_SL3A_ChoiceVisibility)),new ConstraintAttribute(typeof(P_PB_SL3A_Check)),
                };
            }
        }
    }
}
