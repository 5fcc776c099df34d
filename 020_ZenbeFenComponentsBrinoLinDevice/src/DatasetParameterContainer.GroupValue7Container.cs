/*
 * Describes one device parameter as a serializable nested container whose single field, Value, is
 * an 8-bit enumerated data object. The parameter's metadata is not stored in fields; a static
 * method builds an array of decorator attributes covering communication, default value,
 * enumeration source, validation, help and label text, user-level validity and dependencies on
 * other parameters. Value is constructed with that method as its argument, so the whole attribute
 * set is defined in one place. Dependency paths use a "$.Parameters.NAME[i].Value" form to address
 * other parameters by name and index.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   
        /// <summary>
        /// Nested inside DatasetParameterContainer and, like it, derives from
        /// DataObjectContainerBase. The Serializable attribute marks this type for .NET runtime
        /// serialization, and its only state is the public Value field.
        /// </summary>
        [Serializable]
        public class P_GP_VAL7_Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Builds a fresh array on every call instead of caching one in a static field, so each
            /// caller gets its own attribute instances. The entries fall into three groups:
            /// constant metadata (variable class, default 0, help, label), rule and dependency
            /// types passed with typeof, and the lists of parameter paths those dependency types
            /// are given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] GP_VAL7_Attributes()
            {
                // The CDI read/write entry and the post-edit dependency both carry (Placeholder)7,
                // matching the 7 in this container's name. The post-edit path
                // "$.Parameters.P_GP_KIND7[{0}].Value" contains a {0} format slot and is passed
                // together with that placeholder. The default 0 is declared as an unsigned 8-bit
                // constant, in line with the 8-bit enumerated object in Value. The allowed choices
                // come from EN_AppChannels_List, and EDDEnumValidationRule is attached as a
                // constraint next to them. Help and label text are looked up in
                // DeviceModelResources by key, with German text given inline next to each key. The
                // user-level entry refers to the P_FCACTLEV parameter by path.
                return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(46, 15,new object[]{(Placeholder)7}),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", @"Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886"),
                    new ConstantLabelAttribute("DeviceModelResources", "286", "89895804-fc0e-45e7-b57f-14e6e2b45170", "Anzeige cyan", "286"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_GP_VAL7_PostEditAction),(Placeholder)7,"$.Parameters.P_GP_KIND7[{0}].Value"),
                    new DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility),"$.Parameters.P_AV_SIGNL[0].Value","$.Parameters.P_AV_SIGNL[1].Value","$.Parameters.P_AV_SIGNL[2].Value","$.Parameters.P_AV_SIGNL[3].Value","$.Parameters.P_AV_SIGNL[4].Value","$.Parameters.P_AV_SIGNL[5].Value","$.Parameters.P_AV_SIGNL[6].Value","$.Parameters.P_AV_SIGNL[7].Value","$.Parameters.P_AV_SIGNL[8].Value","$.Parameters.P_AV_SIGNL[9].Value","$.Parameters.P_AV_SIGNL[10].Value","$.Parameters.P_AV_SIGNL[11].Value","$.Parameters.P_AV_SIGNL[12].Value","$.Parameters.P_AV_SIGNL[13].Value","$.Parameters.P_AV_SIGNL[14].Value","$.Parameters.P_AV_SIGNL[15].Value","$.Parameters.P_AV_SIGNL[16].Value","$.Parameters.P_AV_SIGNL[17].Value","$.Parameters.P_AV_SIGNL[18].Value","$.Parameters.P_AV_SIGNL[19].Value","$.Parameters.P_AX_SIGNL[0].Value","$.Parameters.P_AX_SIGNL[1].Value","$.Parameters.P_AX_SIGNL[2].Value","$.Parameters.P_AX_SIGNL[3].Value","$.Parameters.P_AX_SIGNL[4].Value","$.Parameters.P_AX_SIGNL[5].Value","$.Parameters.P_AX_SIGNL[6].Value","$.Parameters.P_AX_SIGNL[7].Value","$.Parameters.P_AX_SIGNL[8].Value","$.Parameters.P_AX_SIGNL[9].Value","$.Parameters.P_AX_SIGNL[10].Value","$.Parameters.P_AX_SIGNL[11].Value","$.Parameters.P_AX_SIGNL[12].Value","$.Parameters.P_AX_SIGNL[13].Value","$.Parameters.P_AX_SIGNL[14].Value","$.Parameters.P_AX_SIGNL[15].Value","$.Parameters.P_AX_SIGNL[16].Value","$.Parameters.P_AX_SIGNL[17].Value","$.Parameters.P_AX_SIGNL[18].Value","$.Parameters.P_AX_SIGNL[19].Value","$.Parameters.P_D_SIGNAL[0].Value","$.Parameters.P_D_SIGNAL[1].Value","$.Parameters.P_D_SIGNAL[2].Value","$.Parameters.P_D_SIGNAL[3].Value","$.Parameters.P_D_SIGNAL[4].Value","$.Parameters.P_D_SIGNAL[5].Value","$.Parameters.P_D_SIGNAL[6].Value","$.Parameters.P_D_SIGNAL[7].Value","$.Parameters.P_D_SIGNAL[8].Value","$.Parameters.P_D_SIGNAL[9].Value","$.Parameters.P_D_SIGNAL[10].Value","$.Parameters.P_D_SIGNAL[11].Value","$.Parameters.P_D_SIGNAL[12].Value","$.Parameters.P_D_SIGNAL[13].Value","$.Parameters.P_D_SIGNAL[14].Value","$.Parameters.P_D_SIGNAL[15].Value","$.Parameters.P_D_SIGNAL[16].Value","$.Parameters.P_D_SIGNAL[17].Value","$.Parameters.P_D_SIGNAL[18].Value","$.Parameters.P_D_SIGNAL[19].Value","$.Parameters.P_M_FCTN[0].Value","$.Parameters.P_M_FCTN[1].Value","$.Parameters.P_M_FCTN[2].Value","$.Parameters.P_M_FCTN[3].Value","$.Parameters.P_M_FCTN[4].Value","$.Parameters.P_M_FCTN[5].Value","$.Parameters.P_M_FCTN[6].Value","$.Parameters.P_M_FCTN[7].Value","$.Parameters.P_M_FCTN[8].Value","$.Parameters.P_M_FCTN[9].Value","$.Parameters.P_M_FCTN[10].Value","$.Parameters.P_M_FCTN[11].Value"),
                    new ConstraintAttribute(typeof(P_GP_VAL1_Check)),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),"$.Parameters.P_AV_NAME[0].Value","$.Parameters.P_AV_NAME[1].Value","$.Parameters.P_AV_NAME[2].Value","$.Parameters.P_AV_NAME[3].Value","$.Parameters.P_AV_NAME[4].Value","$.Parameters.P_AV_NAME[5].Value","$.Parameters.P_AV_NAME[6].Value","$.Parameters.P_AV_NAME[7].Value","$.Parameters.P_AV_NAME[8].Value","$.Parameters.P_AV_NAME[9].Value","$.Parameters.P_AV_NAME[10].Value","$.Parameters.P_AV_NAME[11].Value","$.Parameters.P_AV_NAME[12].Value","$.Parameters.P_AV_NAME[13].Value","$.Parameters.P_AV_NAME[14].Value","$.Parameters.P_AV_NAME[15].Value","$.Parameters.P_AV_NAME[16].Value","$.Parameters.P_AV_NAME[17].Value","$.Parameters.P_AV_NAME[18].Value","$.Parameters.P_AV_NAME[19].Value","$.Parameters.P_AX_NAME[0].Value","$.Parameters.P_AX_NAME[1].Value","$.Parameters.P_AX_NAME[2].Value","$.Parameters.P_AX_NAME[3].Value","$.Parameters.P_AX_NAME[4].Value","$.Parameters.P_AX_NAME[5].Value","$.Parameters.P_AX_NAME[6].Value","$.Parameters.P_AX_NAME[7].Value","$.Parameters.P_AX_NAME[8].Value","$.Parameters.P_AX_NAME[9].Value","$.Parameters.P_AX_NAME[10].Value","$.Parameters.P_AX_NAME[11].Value","$.Parameters.P_AX_NAME[12].Value","$.Parameters.P_AX_NAME[13].Value","$.Parameters.P_AX_NAME[14].Value","$.Parameters.P_AX_NAME[15].Value","$.Parameters.P_AX_NAME[16].Value","$.Parameters.P_AX_NAME[17].Value","$.Parameters.P_AX_NAME[18].Value","$.Parameters.P_AX_NAME[19].Value","$.Parameters.P_D_NAME[0].Value","$.Parameters.P_D_NAME[1].Value","$.Parameters.P_D_NAME[2].Value","$.Parameters.P_D_NAME[3].Value","$.Parameters.P_D_NAME[4].Value","$.Parameters.P_D_NAME[5].Value","$.Parameters.P_D_NAME[6].Value","$.Parameters.P_D_NAME[7].Value","$.Parameters.P_D_NAME[8].Value","$.Parameters.P_D_NAME[9].Value","$.Parameters.P_D_NAME[10].Value","$.Parameters.P_D_NAME[11].Value","$.Parameters.P_D_NAME[12].Value","$.Parameters.P_D_NAME[13].Value","$.Parameters.P_D_NAME[14].Value","$.Parameters.P_D_NAME[15].Value","$.Parameters.P_D_NAME[16].Value","$.Parameters.P_D_NAME[17].Value","$.Parameters.P_D_NAME[18].Value","$.Parameters.P_D_NAME[19].Value","$.Parameters.P_LMT_NAME[0].Value","$.Parameters.P_LMT_NAME[1].Value","$.Parameters.P_LMT_NAME[2].Value","$.Parameters.P_LMT_NAME[3].Value","$.Parameters.P_LMT_NAME[4].Value","$.Parameters.P_LMT_NAME[5].Value","$.Parameters.P_LMT_NAME[6].Value","$.Parameters.P_LMT_NAME[7].Value","$.Parameters.P_LMT_NAME[8].Value","$.Parameters.P_LMT_NAME[9].Value","$.Parameters.P_LMT_NAME[10].Value","$.Parameters.P_LMT_NAME[11].Value","$.Parameters.P_LMT_NAME[12].Value","$.Parameters.P_LMT_NAME[13].Value","$.Parameters.P_LMT_NAME[14].Value","$.Parameters.P_LMT_NAME[15].Value","$.Parameters.P_LMT_NAME[16].Value","$.Parameters.P_LMT_NAME[17].Value","$.Parameters.P_LMT_NAME[18].Value","$.Parameters.P_LMT_NAME[19].Value","$.Parameters.P_LMT_NAME[20].Value","$.Parameters.P_LMT_NAME[21].Value","$.Parameters.P_LMT_NAME[22].Value","$.Parameters.P_LMT_NAME[23].Value","$.Parameters.P_LMT_NAME[24].Value","$.Parameters.P_LMT_NAME[25].Value","$.Parameters.P_LMT_NAME[26].Value","$.Parameters.P_LMT_NAME[27].Value","$.Parameters.P_LMT_NAME[28].Value","$.Parameters.P_LMT_NAME[29].Value","$.Parameters.P_LMT_NAME[30].Value","$.Parameters.P_LMT_NAME[31].Value","$.Parameters.P_LMT_NAME[32].Value","$.Parameters.P_LMT_NAME[33].Value","$.Parameters.P_LMT_NAME[34].Value","$.Parameters.P_LMT_NAME[35].Value","$.Parameters.P_LMT_NAME[36].Value","$.Parameters.P_LMT_NAME[37].Value","$.Parameters.P_LMT_NAME[38].Value","$.Parameters.P_LMT_NAME[39].Value","$.Parameters.P_LMT_NAME[40].Value","$.Parameters.P_LMT_NAME[41].Value","$.Parameters.P_LMT_NAME[42].Value","$.Parameters.P_LMT_NAME[43].Value","$.Parameters.P_LMT_NAME[44].Value","$.Parameters.P_LMT_NAME[45].Value","$.Parameters.P_LMT_NAME[46].Value","$.Parameters.P_LMT_NAME[47].Value","$.Parameters.P_LMT_NAME[48].Value","$.Parameters.P_LMT_NAME[49].Value","$.Parameters.P_LMT_NAME[50].Value","$.Parameters.P_LMT_NAME[51].Value","$.Parameters.P_LMT_NAME[52].Value","$.Parameters.P_LMT_NAME[53].Value","$.Parameters.P_LMT_NAME[54].Value","$.Parameters.P_LMT_NAME[55].Value","$.Parameters.P_LMT_NAME[56].Value","$.Parameters.P_LMT_NAME[57].Value","$.Parameters.P_LMT_NAME[58].Value","$.Parameters.P_LMT_NAME[59].Value","$.Parameters.P_M_NAME[0].Value","$.Parameters.P_M_NAME[1].Value","$.Parameters.P_M_NAME[2].Value","$.Parameters.P_M_NAME[3].Value","$.Parameters.P_M_NAME[4].Value","$.Parameters.P_M_NAME[5].Value","$.Parameters.P_M_NAME[6].Value","$.Parameters.P_M_NAME[7].Value","$.Parameters.P_M_NAME[8].Value","$.Parameters.P_M_NAME[9].Value","$.Parameters.P_M_NAME[10].Value","$.Parameters.P_M_NAME[11].Value"),
                };
            }

            /// <summary>
            /// Initialized once per container instance. It receives the factory method itself, as a
            /// method group, rather than its result, so the attribute array is not built at this
            /// line but whenever the data object invokes the delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_VAL7_Attributes);
        }
    }
}
