/*
 * Describes part of an offline-session class for a device's menu tree. It declares fixed-size
 * arrays of sub-container types for repeated menu branches, and private static factories that each
 * return one menu's decorator attributes. Each factory pairs a menu with a value-list type and
 * adds constraint, access, help, label, style or dependency attributes. For the root and setup
 * menus, the list type's name is the method name with an extra M_ prefix. Dependencies that carry
 * a path array name the data they watch: either the device parameter P_CANCHGDT or the dataset's
 * IsOnlineDataset flag.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using System.ComponentModel.Design;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Each array field's attribute gives its element count, while the field itself starts as
        /// null. No code in this class assigns an array, so indexing one, even at [0], throws
        /// NullReferenceException until some other part of the partial class sets it. The twelve
        /// setup fields starting here are matched by twelve expert fields from M_M_EXPERT onward
        /// with the same counts in the same order (20, 20, 20, 2, 12, 40, 16, 12, 60, 4, 10, 35).
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX = null;
        /// <summary>
        /// Same count of 20 as the sibling input array above and the expert twin below; changing
        /// one leaves the pair out of step.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV = null;
        [DataObjectContainerArrayAttribute(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG = null;
        /// <summary>
        /// Only 2 output entries here, against 20 for each input kind above; the expert counterpart
        /// also declares 2.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
        [DataObjectContainerArrayAttribute(12)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY = null;
        /// <summary>
        /// At 40 entries, this is the second-largest count in the setup branch, after the 60
        /// further down.
        /// </summary>
        [DataObjectContainerArrayAttribute(40)]
        public M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container[] M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX = null;
        [DataObjectContainerArrayAttribute(16)]
        public M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS = null;
        [DataObjectContainerArrayAttribute(12)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX = null;
        /// <summary>
        /// 60 is the largest count in the whole class.
        /// </summary>
        [DataObjectContainerArrayAttribute(60)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT = null;
        [DataObjectContainerArrayAttribute(4)]
        public M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM = null;
        [DataObjectContainerArrayAttribute(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX = null;
        [DataObjectContainerArrayAttribute(35)]
        public M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container[] M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X = null;
        /// <summary>
        /// The two diagnostic arrays, this one with 3 entries and the next with 4, are the only
        /// repeated branches with no expert twin.
        /// </summary>
        [DataObjectContainerArrayAttribute(3)]
        public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X = null;
        [DataObjectContainerArrayAttribute(4)]
        public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT = null;
        /// <summary>
        /// Starts the expert branch. Its twelve fields mirror the setup branch's order and counts,
        /// so a size change here needs the same change on the setup side.
        /// </summary>
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX = null;
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AV = null;
        [DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG = null;
        [DataObjectContainerArrayAttribute(2)]
        public M_M_EXPERT_M_OUT_M_AO_Container[] M_M_EXPERT_M_OUT_M_AO = null;
        [DataObjectContainerArrayAttribute(12)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY = null;
        [DataObjectContainerArrayAttribute(40)]
        public M_M_EXPERT_M_COMM_HART_HARTX_Container[] M_M_EXPERT_M_COMM_HART_HARTX = null;
        [DataObjectContainerArrayAttribute(16)]
        public M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS = null;
        [DataObjectContainerArrayAttribute(12)]
        public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX = null;
        [DataObjectContainerArrayAttribute(60)]
        public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT = null;
        [DataObjectContainerArrayAttribute(4)]
        public M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM = null;
        [DataObjectContainerArrayAttribute(10)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX = null;
        [DataObjectContainerArrayAttribute(35)]
        public M_M_EXPERT_M_APP_M_TA_M_TA_X_Container[] M_M_EXPERT_M_APP_M_TA_M_TA_X = null;
        /// <summary>
        /// A user-management branch of 5 entries, separate from the setup and expert branches.
        /// </summary>
        [DataObjectContainerArrayAttribute(5)]
        public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR = null;
        /// <summary>
        /// 50 user entries, the largest count outside the two branches that hold 60.
        /// </summary>
        [DataObjectContainerArrayAttribute(50)]
        public M_M_UM_USER_X_Container[] M_M_UM_USER_X = null;
        /// <summary>
        /// The identification-area factories differ from the menu factories below in two ways. They
        /// start with NoConstraintsAttribute instead of EDDMenuConstraintAttribute, and they use a
        /// constant value list rather than a dynamic one. This one has no style attribute, while
        /// its three siblings do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes()
        {
        // A new array is built on every call, so a caller that changes one result affects no other
        // caller.
        return new DataObjectDecoratorAttributeBase[]{
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
                        };
        }
        /// <summary>
        /// Same shape as the menu factory above, plus the style key
        /// "IDENTIFICATION_AREA_PARAMETERS".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes()
        {
        return new DataObjectDecoratorAttributeBase[]{
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
                        };
        }
        /// <summary>
        /// The left and right image factories differ only in their item-list type and style key, so
        /// keep them in step when either changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
        return new DataObjectDecoratorAttributeBase[]{
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
                        };
        }
        /// <summary>
        /// Mirror of the left-image factory, with the style key "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
        return new DataObjectDecoratorAttributeBase[]{
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
                        };
        }
        /// <summary>
        /// The only factory with ConstantEDDMenuEntryRootAttribute, which marks this menu as the
        /// tree's entry point. It has no access or help attribute, and its label uses "-1" where
        /// every other label uses a numeric resource id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes()
        {
        // The label arguments are, in order: a resource set name, a resource id, a GUID, fallback
        // text and "-". The help attributes below follow the same order but repeat the id in the
        // last slot instead of "-".
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List)),
                        new ConstantEDDMenuEntryRootAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "-1", "492f09a5-7e8f-4647-888f-61b2e363c070", "Ecograph T RSG35", "-"),
                        };
        }
        /// <summary>
        /// First menu with ALLOW_INSTRUMENT_DIRECT_ACCESS, which every setup-branch factory below
        /// also carries. Its dependency has no path array, unlike the later ones, so no watched
        /// data path is declared for it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes()
        {
        // The help text uses resource id 2357 and the label 1291; each pairs its id with its own
        // GUID.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "2357", "70558152-2f52-44cf-9504-79f21bf9d0a7", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357"),
                        new ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_Visibility)),
                        };
        }
        /// <summary>
        /// Carries two dependency attributes. One ties visibility to the parameter P_CANCHGDT
        /// through a rule type of its own; the other ties it to the dataset's IsOnlineDataset flag
        /// through the shared MenuOnline_Visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes()
        {
        // Help and label reuse ids 4013 and 4785, with the same GUIDs, as the nested SEQ_DATI
        // factory under M_DATTIM. Editing that resource text therefore changes both menus.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
                        new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility),
new string[]{"$.Parameters.P_CANCHGDT"}),
                        new DependencyAttribute(typeof(MenuOnline_Visibility),
new string[]{"$.DatasetState.IsOnlineDataset"}),
                        };
        }
        /// <summary>
        /// No dependency attribute, so nothing declared here hides the extended-setup menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes()
        {
        // The help and label ids (3859 and 3840) differ, as they do in most factories here.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "3859", "a9d25f25-7ce4-4957-8e7c-77387de045b5", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859"),
                        new ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-"),
                        };
        }
        /// <summary>
        /// Like the extended-setup factory, this one declares no dependency; only the list type,
        /// help and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes()
        {
        // The value-list type name follows the method name with the extra M_ prefix, as elsewhere.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "4872", "ce688d7b-f24e-4649-986f-1e55a5df6268", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872"),
                        new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-"),
                        };
        }
        /// <summary>
        /// Help and label share resource id 1478 but use different GUIDs, so they are separate
        /// resource entries even though the ids match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes()
        {
        // Also has no dependency, so visibility rules apply only further down this subtree.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "1478", "8fbb2f3b-6d21-4673-86f7-2f931bbe0350", "Datum/Zeit Einstellungen", "1478"),
                        new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-"),
                        };
        }
        /// <summary>
        /// Has only the online-dataset dependency, with no P_CANCHGDT check, unlike the SEQ_DATI
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
        // The label id 1738 differs from the help id 3599.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "3599", "414441b3-3c0a-4d65-b114-8f97ba91a6e2", "Datum/Zeit einstellen.", "3599"),
                        new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-"),
                        new DependencyAttribute(typeof(MenuOnline_Visibility),
new string[]{"$.DatasetState.IsOnlineDataset"}),
                        };
        }
        /// <summary>
        /// Carries the same attribute set and resources as M_SETUP_SEQ_DATI, but with its own
        /// visibility type for P_CANCHGDT. The two entries can therefore follow different rules
        /// while showing the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
        // The attribute order matches the top-level SEQ_DATI factory: constraint, list, access,
        // help, label, then the two dependencies.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013"),
                        new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-"),
                        new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility),
new string[]{"$.Parameters.P_CANCHGDT"}),
                        new DependencyAttribute(typeof(MenuOnline_Visibility),
new string[]{"$.DatasetState.IsOnlineDataset"}),
                        };
        }
        /// <summary>
        /// No dependency; help and label share id 2741 with different GUIDs, the same pattern as
        /// M_DATTIM.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
        {
        // Its value-list type is the only thing that ties this menu to its child items.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "2741", "19701a81-7fe3-4e82-8874-7281ec4d2181", "Sommerzeitumschaltung", "2741"),
                        new ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-"),
                        };
        }
        /// <summary>
        /// The dependency names the visibility type under M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP
        /// rather than a setup-named one, and has no path array. Whatever that type decides also
        /// governs this setup entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
        {
        // The help id 4459 differs from the label id 4398; this is the last factory in this part
        // of the class.
        return new DataObjectDecoratorAttributeBase[]{
                        new EDDMenuConstraintAttribute(),
                        new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List)),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALLOW_INSTRUMENT_DIRECT_ACCESS),
                        new ConstantHelpAttribute("DeviceModelResources", "4459", "5861bd9b-4d96-482a-b35e-20ebe477c6cc", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459"),
                        new ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-"),
                        new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility)),
                        };
        }
    }
}
