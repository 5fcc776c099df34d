/*
 * Nested containers describe repeated menu entries for the device model's application, batch,
 * group, alarm, diagnosis and input menus, each built only from decorator attributes. In each
 * container, a private static factory returns a new attribute array, and a public
 * EDDMenuDataObject field receives that factory as a method group rather than a ready array, so
 * the array is built only when the constructor invokes it. Every array pairs a dynamic value list
 * type with a CalculateList dependency, fixes access to Online and attaches help text. Most add a
 * Visibility and a DynamicLabel dependency whose paths point into the dataset's Parameters.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Menu entry repeated once per limit value, labelled from the "Grenzwert {0}" format text
		/// with Placeholder.V1 supplying the number.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Uses Placeholder.All with indexed paths, so visibility and labels can be resolved
			/// per entry. For example, if entry 3 fills the {0} slot, visibility reads
			/// P_LMT_ACTV[3] and the label reads P_LMT_CH[3] and P_LMT_NAME[3].
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes() { 
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantHelpAttribute("DeviceModelResources", "1527", "066d4f7a-fa46-4f89-9e25-e2c371ada71a", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.V1),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Visibility), Placeholder.All, "$.Parameters.P_LMT_ACTV[{0}].Value"),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.All, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_NAME[{0}].Value")
				};
			} 

			/// <summary>
			/// A new array is produced on each call of the factory, so menu objects do not share
			/// attribute instances.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Attributes);
		}

        /// <summary>
        /// Menu entry repeated once per batch, labelled "Charge {0}" and named from P_BAT_NAME per
        /// entry.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the limit menu, visibility depends on the single non-indexed path P_BAT_CNT
            /// and passes no Placeholder. So one batch count drives visibility, while only the
            /// label dependency uses a per-entry {0} index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantHelpAttribute("DeviceModelResources", "2942", "e6eaf6ac-7047-443f-9d5b-15b51fb4211b", "Chargenspezifische Einstellungen.", "2942"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.V1),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Visibility),"$.Parameters.P_BAT_CNT"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.All, "$.Parameters.P_BAT_NAME[{0}].Value")
                }; 
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Attributes);
        }

        /// <summary>
        /// Holds two menu objects: the per-group entry and a nested circle chart submenu that
        /// belongs to the same container.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
        {
			/// <summary>
			/// The visibility dependency names no paths, so no parameter change is listed as a
			/// trigger here; only the label reads the per-entry P_GP_NAME value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes() { 
				return new DataObjectDecoratorAttributeBase[] { 
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
					new ConstantHelpAttribute("DeviceModelResources", "3884", "8c84be60-04a6-46eb-ae00-811f2b31d90b", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884"),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList)),
					new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.V1),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility)),
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.All, "$.Parameters.P_GP_NAME[{0}].Value")
				};
			} 

			/// <summary>
			/// The circle chart submenu uses a ConstantLabelAttribute instead of a dynamic label,
			/// so its text does not vary per entry. Its visibility comes from the shared
			/// IsDevice2_Visibility type rather than a menu-specific one, and it has no label
			/// dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes() { 
				return new DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List)),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
					new ConstantHelpAttribute("DeviceModelResources", "2066", "b42e92ca-0125-4660-ada6-2ffbb4a0a3ae", "Einstellung für die Kreisblattdarstellung.", "2066"), 
					new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList)), 
					new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-"),
					new DependencyAttribute(typeof(IsDevice2_Visibility))
				}; 
			} 

			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Attributes); 
			/// <summary>
			/// Field name repeats the submenu identifier, unlike the Menu field that holds the
			/// group entry itself.
			/// </summary>
			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
		}

        /// <summary>
        /// Alarm entry repeated per alarm, labelled "Alarm {0}".
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility reads only the non-indexed P_TA_AKTIV path, while the label reads the
            /// per-entry trigger value P_TA_AUSL[{0}]. So a change to one entry's trigger relabels
            /// that entry, but visibility responds only to the single activation parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantHelpAttribute("DeviceModelResources", "2156", "5ae7cf56-bce1-4fa0-8fd8-7a5f4c5079b8", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.V1),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), "$.Parameters.P_TA_AKTIV"),
                    new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.All, "$.Parameters.P_TA_AUSL[{0}].Value") 
                }; 
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Attributes);
        }

        /// <summary>
        /// Diagnosis entry per measured or calculated value, labelled "Messwert {0}".
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility here uses the shared MenuOnline_Visibility type tied to
            /// $.DatasetState.IsOnlineDataset, not to device parameters. The label dependency lists
            /// no paths, so no parameter change is registered as a trigger for relabelling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantHelpAttribute("DeviceModelResources", "3967", "630a9448-61fc-44da-a3be-ca1f5d9e6054", "Anzeige eines Messwerts/berechneten Werts.", "3967"),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.V1),
                    new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel)),
                    new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset") 
                }; 
            }

           public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes);
        }

        /// <summary>
        /// Diagnosis entry per slot, labelled from the "Slot {0}" format text.
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility depends on the single non-indexed P_OPT_APP path, and the label
            /// dependency lists no paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantHelpAttribute("DeviceModelResources", "5358", "c85706d1-07ca-4219-9475-7ff81af49f7a", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358"),
                    new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "1000657", "f3d5fd66-d27a-4089-bc82-85fd5b5fcde7", "Slot {0}", "-", Placeholder.V1),
                    new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility), "$.Parameters.P_OPT_APP"),
                    new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel))
                }; 
            }

            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_DIAG_M_D_PN_M_PN_SLT_Attributes);
        }

        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Universal input entry per channel, labelled "Universaleingang {0}". Visibility has
            /// the widest dependency list in this file. It reads the per-entry P_AX_ACTV[{0}] value
            /// plus the option paths P_OPT_FB, P_OPT_MM and P_OPT_SLT1 through P_OPT_SLT5, so a
            /// change to any of these re-triggers the visibility rule for all entries. The label
            /// reads both the per-entry name and the per-entry signal value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_List)),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateList)),
                    new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-",Placeholder.V1),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility),Placeholder.All, "$.Parameters.P_AX_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5"),
                    new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.All, "$.Parameters.P_AX_NAME[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")
                }; 
            }
        }
	}
}
