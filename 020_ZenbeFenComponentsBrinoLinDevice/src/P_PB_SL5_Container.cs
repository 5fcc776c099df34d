/*
 * Declares, inside the partial DatasetParameterContainer, a container for one 8-bit enumerated
 * parameter whose behaviour comes entirely from a static list of decorator attributes. The
 * attribute factory is passed to the EDDEnumerated8DataObject constructor as a method group, not
 * as an array, so the data object decides when the list is built. Each call creates a new array.
 * The attributes tie the value to a CDI read/write configuration, a zero default, an enumerated
 * choice list with a validation rule, help and label resources, a user-level check against
 * P_FCACTLEV, and five dependencies on other parameters.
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
        /// Derives from DataObjectContainerBase and adds only the public Value field, so all
        /// runtime state for this parameter lives in that data object. The private static factory
        /// below supplies its metadata. It needs no instance state, which is why it can be handed
        /// over in a field initializer.
        /// </summary>
        public class P_PB_SL5_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Provides the Data Object Attributes dynamically.
            /// </summary>
            /// <returns>The list of attributes applied to the Data Object.</returns>
            private static DataObjectDecoratorAttributeBase[] PB_SL5_Attributes()
            {
                // Returns thirteen attributes, five of them DependencyAttribute.
                // ConstantU8DefaultAttribute(0x00) makes zero the starting value.
                // DynamicEDDEnumeratedListAttribute takes its choices from EN_AppChannels_List,
                // and ConstraintAttribute attaches EDDEnumValidationRule to the value. Help and
                // label each name a key in DeviceModelResources together with a literal text. The
                // label text here is "IO 5". The visibility and dynamic-label dependencies pass
                // the template "$.Parameters.P_PB_INOUT[{0}].Value" together with (Placeholder) 7,
                // the same cast used in the CDI attribute. The last dependency lists 132 literal
                // paths: P_AV_NAME 0–19, P_AX_NAME 0–19, P_D_NAME 0–19, P_LMT_NAME 0–59 and
                // P_M_NAME 0–11. If any of those arrays grows, its new entries must be added here
                // by hand.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new DependencyAttribute(
                        typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x30, 0x77, (Placeholder) 7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Communication),
                    new ConstantU8DefaultAttribute(0x00),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(ZenbeFen.Components.BrinoLin.DeviceModel.EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2832", "3c614037-3df4-4e80-a4da-dfcd7cb948f4","Bitte wählen Sie den Wert, der ab diesem Adressoffset innerhalb des Moduls verwendet werden soll.", "2832"),
                    new DynamicLabelAttribute("DeviceModelResources", "1000163", "b33808b4-c478-41a0-9145-fce01f0f5a4f","IO 5", "1000163"),
                    new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL5_Visibility),(Placeholder) 7, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL5_ChoiceVisibility)),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_PB_SL5_DynamicLabel),(Placeholder) 7, "$.Parameters.P_PB_INOUT[{0}].Value"),
                    new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.P_LMT_CH_ChoiceText), new string[] { "$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value",
                        "$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value",
                        "$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value",
                        "$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value",
                        "$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value",
                        "$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value" })
                };
            } /* PB_SL5_Attributes */

            /// <summary>
            /// public member 'Value'
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(PB_SL5_Attributes);
        }
    }
}
