/*
 * Declares fixed-size arrays of per-instance menu containers for the setup, expert, diagnosis and
 * user-management subtrees. It also holds private static factories, each building the decorator
 * attribute array for one menu. Every factory allocates an array sized to exactly the attributes
 * it fills and puts a constraint attribute in slot 0 and a value-list attribute naming the menu's
 * items type in slot 1. Later slots hold optional access, help, label, style and dependency
 * attributes. Dependencies pair a visibility type with an optional "$."-rooted path, such as a
 * device parameter or dataset state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;


    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// The attribute argument gives the element count, 20 here, for the analog-input containers
        /// under setup; the field itself has no initializer in this file, so something else must
        /// create the array and its elements before use.
        /// </summary>
        [DataObjectContainerArray(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX;

        /// <summary>
        /// Second 20-slot analog-input array in the setup branch, separate from the one above, with
        /// its own container type.
        /// </summary>
        [DataObjectContainerArray(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV;

        /// <summary>
        /// Twenty digital-input containers in the setup branch.
        /// </summary>
        [DataObjectContainerArray(20)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG;

        /// <summary>
        /// Only two analog-output containers, the smallest output array in the setup branch.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_AO_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_AO;

        /// <summary>
        /// Twelve relay containers for the setup branch outputs.
        /// </summary>
        [DataObjectContainerArray(12)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;

        /// <summary>
        /// Forty HART containers, the second largest array in the setup branch after the 60-slot
        /// one further down.
        /// </summary>
        [DataObjectContainerArray(40)]
        public M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX_Container[] M_M_SETUP_M_ESETUP_M_COMM_HART_HARTX;

        /// <summary>
        /// Sixteen slot containers for the communication application menu in the setup branch.
        /// </summary>
        [DataObjectContainerArray(16)]
        public M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_SETUP_M_ESETUP_M_COMM_APP_DP_PB_SLOTS;

        [DataObjectContainerArray(12)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX;

        /// <summary>
        /// Sixty entries, the largest count in the whole class.
        /// </summary>
        [DataObjectContainerArray(60)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;

        [DataObjectContainerArray(4)]
        public M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM;

        [DataObjectContainerArray(10)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;

        /// <summary>
        /// Thirty-five containers, the last setup-branch array before the diagnosis arrays begin.
        /// </summary>
        [DataObjectContainerArray(35)]
        public M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Container[] M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X;

        /// <summary>
        /// Diagnosis arrays start here and have no expert counterpart; this one holds three
        /// containers.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X;

        [DataObjectContainerArray(4)]
        public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT;

        /// <summary>
        /// Expert-branch arrays repeat the setup-branch sequence with identical counts in the same
        /// order (20, 20, 20, 2, 12, 40, 16, 12, 60, 4, 10, 35), each with its own container type.
        /// </summary>
        [DataObjectContainerArray(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX;

        [DataObjectContainerArray(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AV;

        [DataObjectContainerArray(20)]
        public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG;

        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_M_AO_Container[] M_M_EXPERT_M_OUT_M_AO;

        [DataObjectContainerArray(12)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;

        [DataObjectContainerArray(40)]
        public M_M_EXPERT_M_COMM_HART_HARTX_Container[] M_M_EXPERT_M_COMM_HART_HARTX;

        [DataObjectContainerArray(16)]
        public M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_Container[] M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS;

        [DataObjectContainerArray(12)]
        public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX;

        [DataObjectContainerArray(60)]
        public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;

        [DataObjectContainerArray(4)]
        public M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container[] M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM;

        [DataObjectContainerArray(10)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;

        /// <summary>
        /// Last of the expert-branch arrays, matching the 35-slot setup array.
        /// </summary>
        [DataObjectContainerArray(35)]
        public M_M_EXPERT_M_APP_M_TA_M_TA_X_Container[] M_M_EXPERT_M_APP_M_TA_M_TA_X;

        /// <summary>
        /// User-management arrays close the field list; this one holds five containers.
        /// </summary>
        [DataObjectContainerArray(5)]
        public M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container[] M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR;

        /// <summary>
        /// Fifty user containers, the final array field in this part of the class.
        /// </summary>
        [DataObjectContainerArray(50)]
        public M_M_UM_USER_X_Container[] M_M_UM_USER_X;


        /// <summary>
        /// Builds the smallest attribute set here: two entries with no style, access, label or
        /// dependency. Its value list is the constant kind, unlike the dynamic lists used by the
        /// setup menus below. The array length must equal the number of filled slots, because any
        /// slot left unset stays null and any index at or past the length throws.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2]; 
            attr[ 0] = new NoConstraintsAttribute();
            attr[ 1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));

            return attr;
        }
        /// <summary>
        /// Same pattern as the identification menu plus a third slot holding a style string,
        /// "IDENTIFICATION_AREA_PARAMETERS", so the array is sized 3 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3]; 
            attr[ 0] = new NoConstraintsAttribute();
            attr[ 1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            attr[ 2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return attr;
        }
        /// <summary>
        /// Left-image counterpart of the parameters factory: a constant value list of its own items
        /// type plus the "IDENTIFICATION_AREA_LEFT_IMAGE" style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3]; 
            attr[ 0] = new NoConstraintsAttribute();
            attr[ 1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            attr[ 2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return attr;
        }
        /// <summary>
        /// Mirrors the left-image factory but names the right-image items type and the
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE" style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[3]; 
            attr[ 0] = new NoConstraintsAttribute();
            attr[ 1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            attr[ 2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return attr;
        }
        /// <summary>
        /// Root menu of the online tree. It swaps the no-constraints attribute for the menu
        /// constraint and uses a dynamic value list. It adds a root-entry marker and a label whose
        /// resource id is "-1". It has no help, access or dependency attributes, so four slots
        /// suffice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[4]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List));
            attr[ 2] = new ConstantEDDMenuEntryRootAttribute();
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "-1", "492f09a5-7e8f-4647-888f-61b2e363c070", "Ecograph T RSG35", "-");

            return attr;
        }
        /// <summary>
        /// Setup menu: six slots holding constraint, dynamic list, access, help, label and a single
        /// dependency. The dependency passes only a visibility type, no path, unlike the date/time
        /// dependencies further down. Help and label use different resource ids (2357 and 1291)
        /// with separate keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List));
            // Access is set to the Unknown member of EnumMenuMethodAccess; every setup-branch
            // factory in this file uses the same value.
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2357", "70558152-2f52-44cf-9504-79f21bf9d0a7", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-");
            attr[ 5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));

            return attr;
        }
        /// <summary>
        /// Date/time-change sequence reached directly from setup. Seven slots, because it carries
        /// two dependency attributes. Its help and label arguments are the same as in the nested
        /// date/time sequence factory below, so the two entries present the same resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_SEQ_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_SEQ_DATI_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            // First dependency ties visibility to the device parameter at
            // "$.Parameters.P_CANCHGDT" through this menu's own visibility type.
            attr[ 5] = new DependencyAttribute(typeof(M_M_SETUP_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT");
            // Second dependency reads "$.DatasetState.IsOnlineDataset" via the shared
            // online-visibility type, so this entry depends on the dataset state as well as on the
            // parameter above.
            attr[ 6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return attr;
        }
        /// <summary>
        /// Extended setup menu: five slots with no dependency attribute, so its visibility is not
        /// tied to any parameter or dataset state here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3859", "a9d25f25-7ce4-4957-8e7c-77387de045b5", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-");

            return attr;
        }
        /// <summary>
        /// System submenu under extended setup; same five-slot shape as its parent, with its own
        /// list type and resource ids 4872 and 1804.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4872", "ce688d7b-f24e-4649-986f-1e55a5df6268", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");

            return attr;
        }
        /// <summary>
        /// Date/time settings submenu. Help and label share resource id "1478" and the same text
        /// but carry different keys, so they remain distinct resource entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1478", "8fbb2f3b-6d21-4673-86f7-2f931bbe0350", "Datum/Zeit Einstellungen", "1478");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");

            return attr;
        }
        /// <summary>
        /// Date/time entry under the system submenu. It has one dependency, the online-dataset
        /// check, and no parameter dependency, so six slots are enough.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3599", "414441b3-3c0a-4d65-b114-8f97ba91a6e2", "Datum/Zeit einstellen.", "3599");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");
            attr[ 5] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return attr;
        }
        /// <summary>
        /// Nested twin of the setup-level date/time-change sequence. It reuses the same help and
        /// label ids, keys and texts, and the same two dependency paths. It differs only in the
        /// list type and in the visibility type bound to "$.Parameters.P_CANCHGDT". Changes to one
        /// of the two sequences usually need checking against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4013", "2756b972-7ec0-4a28-a9b3-92eba9f1f37b", "Hier ändern Sie Datum und Uhrzeit.", "4013");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            // Parameter dependency, the first of two, listed before the online-dataset check, as
            // in the setup-level sequence.
            attr[ 5] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT");
            attr[ 6] = new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset");

            return attr;
        }
        /// <summary>
        /// Summer-time switching submenu. It has five slots and no dependency; help and label both
        /// use id "2741" with different keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2741", "19701a81-7fe3-4e82-8874-7281ec4d2181", "Sommerzeitumschaltung", "2741");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "-");

            return attr;
        }
        /// <summary>
        /// SNTP submenu. It has six slots: the usual five plus one dependency that passes a
        /// visibility type without a path argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6]; 
            attr[ 0] = new EDDMenuConstraintAttribute();
            attr[ 1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SNTP_List));
            attr[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unknown);
            attr[ 3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4459", "5861bd9b-4d96-482a-b35e-20ebe477c6cc", "Einstellungen für die Uhrzeitsychronisation per SNTP.", "4459");
            attr[ 4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4398", "bc44f08f-f675-4837-8b68-07fb523e85f6", "SNTP", "-");
            attr[ 5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SNTP_Visibility));

            return attr;
        }

    }
}
