/*
 * Declares nested menu containers inside the partial DatasetOnlineMenuContainer session class,
 * each standing for one repeated node of the device's setup, diagnosis or expert menu tree. Every
 * container pairs a private static factory, which builds a fixed-size array of decorator
 * attributes, with a public EDDMenuDataObject field that receives that factory as a method group.
 * The attributes link each menu to types reached through the DM alias, which compute its value
 * list, visibility and label. They also name the parameter or dataset-state paths those
 * dependencies read. No container here holds shared state or needs a call order beyond building
 * its attribute array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using System;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using DM = ZenbeFen.Components.BrinoLin.DeviceModel;
/// Cdi Version : 5.0
/// Device Version : V11.26.03.00
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Additional Data Object Containers

        /// <summary>
        /// Setup->Setup->Applikation->Applikation->GW->
        /// Applikation->Limiter
        /// Id : 1117
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Builds a new array on each call, so callers never share or mutate one instance. The
            /// slot order is the same in every container here: constraint, value list, access,
            /// help, list calculation, label, then the dependencies for visibility and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes()
            {
                // The size must match the highest index written below; adding an attribute without
                // growing the array throws IndexOutOfRangeException at index 8.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                // The value list type is paired with the CalculateList dependency at index 4. Both
                // use the same name stem, so renaming one without the other breaks the pairing by
                // convention only.
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                // The resource key appears both as the second and as the last argument. The German
                // text is the fallback shown if the DeviceModelResources entry is not resolved.
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "1527", "066d4f7a-fa46-4f89-9e25-e2c371ada71a", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527");
                result[4] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.One);
                // The path contains a "{0}" slot and is given with Placeholder.All. It therefore
                // names an element of the indexed P_LMT_ACTV array rather than one fixed
                // parameter.
                result[6] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Visibility), Placeholder.All, "$.Parameters.P_LMT_ACTV[{0}].Value");
                // The label dependency reads two indexed parameter arrays, channel and name. A
                // change to either array is meant to re-evaluate the displayed label.
                result[7] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.All, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value");
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            /// <summary>
            /// The factory is passed as a method group, not invoked here. Each container instance
            /// gets its own EDDMenuDataObject, while the factory itself stays static.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Setup->Setup->Applikation->Applikation->Batch->
        /// BatchNum
        /// Id : 1275
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Same slot layout as the limiter container, with batch-specific list, help, label and
            /// dependency types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "2942", "e6eaf6ac-7047-443f-9d5b-15b51fb4211b", "Chargenspezifische Einstellungen.", "2942");
                result[4] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.One);
                // Unlike the indexed paths elsewhere, this visibility dependency uses no
                // Placeholder argument and a plain path to the single parameter P_BAT_CNT. All
                // entries therefore depend on that one value.
                result[6] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Visibility), @"$.Parameters.P_BAT_CNT");
                result[7] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.All, "$.Parameters.P_BAT_NAME[{0}].Value");
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            /// <summary>
            /// Receives the batch factory as a delegate, in the same way as the other Menu fields.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Setup->Setup->Applikation->Applikation->GRP->
        /// GrpX
        /// Id : 1284
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// The group label reads P_GP_NAME per index, while the visibility dependency at index
            /// 6 lists no parameter paths at all.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "3884", "8c84be60-04a6-46eb-ae00-811f2b31d90b", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
                result[4] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.One);
                // Registered with only the type and no Placeholder or paths, so no parameter path
                // is declared for this visibility rule.
                result[6] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility));
                result[7] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.All, "$.Parameters.P_GP_NAME[{0}].Value");
                return result;
            }

            /// <summary>
            /// Setup->Setup->Applikation->Applikation->GRP->
            /// GrpX->
            /// Circle
            /// Id : 2062
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes()
            {
                // Seven slots, not eight: this submenu uses a constant label and therefore has no
                // DynamicLabel dependency.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "2066", "b42e92ca-0125-4660-ada6-2ffbb4a0a3ae", "Einstellung für die Kreisblattdarstellung.", "2066");
                result[4] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
                // ConstantLabelAttribute takes no Placeholder, so the label text carries no "{0}"
                // slot and is the same for every group.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
                // Visibility comes from a shared type in the DM namespace rather than one named
                // after this menu, and it is registered without paths.
                result[6] = new DependencyAttribute(typeof(DM.IsDevice2_Visibility));
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            /// <summary>
            /// The group container exposes two menu objects: this main menu and the circle submenu
            /// field below, each built from its own factory.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes);

            /// <summary>
            /// The field name repeats the container's stem with the M_CIRCLE suffix, matching the
            /// factory that feeds it.
            /// </summary>
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Setup->Setup->Applikation->Applikation->TA->
        /// TA_x
        /// Id : 2154
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Same eight-slot layout, used for the repeated alarm entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "2156", "5ae7cf56-bce1-4fa0-8fd8-7a5f4c5079b8", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
                result[4] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.One);
                // Visibility depends on the single P_TA_AKTIV parameter, not on an indexed
                // element, because no Placeholder or "{0}" slot is given.
                result[6] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), @"$.Parameters.P_TA_AKTIV");
                // The label reads the indexed P_TA_AUSL array through the "{0}" slot.
                result[7] = new DependencyAttribute(typeof(DM.M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.All, "$.Parameters.P_TA_AUSL[{0}].Value");
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Diag->Diag->IV->F-Diag->IV_x
        /// Id : 3814
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// The only container here whose visibility reads dataset state instead of a device
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_DIAG_DIA_IV_F_DIA_IV_X_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "630a9448-61fc-44da-a3be-ca1f5d9e6054", "Anzeige eines Messwerts/berechneten Werts.", "3967");
                result[4] = new DependencyAttribute(typeof(DM.M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.One);
                // The label dependency declares no paths, so nothing here names the inputs its
                // label uses.
                result[6] = new DependencyAttribute(typeof(DM.M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));
                // Visibility is bound to $.DatasetState.IsOnlineDataset through the shared
                // MenuOnline_Visibility type, so it follows the dataset's online state rather than
                // a parameter value.
                result[7] = new DependencyAttribute(typeof(DM.MenuOnline_Visibility), @"$.DatasetState.IsOnlineDataset");
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Diag->Diag->PN->Miscellaneous->PN_Slt
        /// Score : 0086 Id : 3292
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Same eight-slot layout. Visibility reads one option parameter, and the label
            /// dependency declares no paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_DIAG_M_D_PN_M_PN_SLT_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "c85706d1-07ca-4219-9475-7ff81af49f7a", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
                result[4] = new DependencyAttribute(typeof(DM.M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "1000657", "f3d5fd66-d27a-4089-bc82-85fd5b5fcde7", "Slot {0}", "-", Placeholder.One);
                // A single non-indexed path, P_OPT_APP, drives visibility for every slot entry.
                result[6] = new DependencyAttribute(typeof(DM.M_M_DIAG_M_D_PN_M_PN_SLT_Visibility), @"$.Parameters.P_OPT_APP");
                result[7] = new DependencyAttribute(typeof(DM.M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));
                return result;
            }

            #endregion  Attributes

            #region Data Object Types

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);

            #endregion Data Object Types
        }

        /// <summary>
        /// Expert->Inputs->AI->AX
        /// Id : 1364
        /// </summary>
        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Declared partial like the outer class. In this file it holds only the attribute
            /// factory, whose array follows the same eight-slot order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new EDDMenuConstraintAttribute();
                result[1] = new DynamicEDDMenuValueListAttribute(typeof(DM.M_M_EXPERT_M_INPUTS_M_AI_M_AX_List));
                result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
                result[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                result[4] = new DependencyAttribute(typeof(DM.M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList));
                result[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.One);
                // The visibility dependency mixes one indexed path, P_AX_ACTV "{0}", with seven
                // plain option parameters. All eight paths are declared with the same
                // Placeholder.All argument.
                result[6] = new DependencyAttribute(typeof(DM.M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.All, "$.Parameters.P_AX_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
                // The label reads two indexed arrays, name and signal, for the same "{0}" index.
                result[7] = new DependencyAttribute(typeof(DM.M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.All, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value");
                return result;
            }

            #endregion  Attributes
        }

        #endregion Additional Data Object Containers
    }
}
