/*
 * Declares, inside the partial DatasetParameterContainer, a container for one 8-bit enumerated
 * parameter configured only by decorator attributes built in a private static method. That method
 * is given to the EDDEnumerated8DataObject constructor as a method group, so the data object
 * controls when the attribute array is produced. Each invocation returns a new array. The
 * attributes set a CDI read/write configuration, a zero default, an enumerated channel list with
 * validation, help text and a label "IO 6", a user-level check read from P_FCACTLEV, and
 * dependencies that drive visibility, choice visibility, the label and the choice texts.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Adds a single public Value field to DataObjectContainerBase and no other state. Every
        /// rule for the parameter is therefore read from the attribute array returned by the static
        /// factory below. Because the factory is static and takes no arguments, it can be
        /// referenced from the field initializer before any constructor body runs.
        /// </summary>
        public class P_PB_SL6_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Provides the Data Object Attributes dynamically.
            /// </summary>
            /// <returns>The list of attributes applied to the Data Object.</returns>
            private static DataObjectDecoratorAttributeBase[] PB_SL6_Attributes()
            {
                // Builds thirteen attributes. The first is a dependency on IsLockedParameter.
                // CommunicationConfigCDIReadWriteAttribute receives 0x30, 0x78 and (Placeholder)
                // 7. The default is 0x00, and the choices come from EN_AppChannels_List, checked
                // by EDDEnumValidationRule. EvvavexUserLevelValidityAttribute pairs 0x80BF with
                // the path of P_FCACTLEV. Two dependencies take the template
                // "$.Parameters.P_PB_INOUT[{0}].Value" with the same (Placeholder) 7.
                // P_LMT_CH_ChoiceText gets 132 fixed paths: twenty each from P_AV_NAME, P_AX_NAME
                // and P_D_NAME, sixty from P_LMT_NAME and twelve from P_M_NAME. Those indices are
                // literals, so resizing any referenced array requires editing this list.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new DependencyAttribute(
                        typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x30, 0x78, (Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Communication),
                    new ConstantU8DefaultAttribute(0x00),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4","Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000164", "025aa58b-3927-488c-a3f4-dccc571945f4","IO 6", "1000164"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL5_Visibility),(Placeholder) 7, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL6_ChoiceVisibility)),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL6_DynamicLabel),(Placeholder) 7, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_LMT_CH_ChoiceText), new string[] { "$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value",
                        "$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value",
                        "$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value",
                        "$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value",
                        "$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value" })
                };
            } /* PB_SL6_Attributes */

            /// <summary>
            /// public member 'Value'
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL6_Attributes);
        }
    }
}
