/*
 * Declares ten nested container classes inside the partial DatasetDiagnosisMenuContainerNOTINUSE,
 * each deriving from DataObjectContainerBase and holding one EDDMenuDataObject field, Menu, that
 * starts as null and is never set in these classes. All behaviour is declared through attributes
 * on that field rather than through code. Each field carries a dynamic label whose default text
 * has one {0} slot filled via Placeholder.Item2, a Menu style, Normal access, help text, and a
 * value-list type named after its container. Dependency attributes name companion types for the
 * label, the list and, on some containers, visibility. Some of them also pass parameter paths such
 * as $.Parameters.P_OPT_AO, tying that companion type to those parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetDiagnosisMenuContainerNOTINUSE
    {
        /// <summary>
        /// Menu with default label text Digital {0}. It has label and list dependencies only, with
        /// no parameter paths and no Visibility dependency, so no attribute here links it to any
        /// parameter.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DIG_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>90562e1f-1f83-43e5-86ae-5d658054e3e4</DatasetGUID>
            /// <DatasetResourceGUID>1638</DatasetResourceGUID>
            [DynamicLabel("DeviceModelResources", "1638", "90562e1f-1f83-43e5-86ae-5d658054e3e4", "Digital {0}", "-", Placeholder.Item2)]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DAReadable]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_INPUTS_M_DIG_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), EDDMenuConstraint]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
            [ConstantHelp("DeviceModelResources", "496", "2a0bb67d-b577-4422-9273-ac3d3731b2c2", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Same shape as the Digital {0} container, plus a Visibility dependency bound to
        /// $.Parameters.P_OPT_AO. The label uses resource 3686 and the help uses 3935, so editing
        /// one text leaves the other unchanged.
        /// </summary>
        public class M_M_EXPERT_M_OUT_OUT_OC_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>7e647768-f5e9-4a58-9a50-c4837d1dc093</DatasetGUID>
            /// <DatasetResourceGUID>3686</DatasetResourceGUID>
            [DynamicLabel("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector {0}", "-", Placeholder.Item2)]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DAReadable]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_OUT_OUT_OC_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), EDDMenuConstraint]
            [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
            [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), "$.Parameters.P_OPT_AO")]
            [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
            [ConstantHelp("DeviceModelResources", "3935", "398ac60a-0ad2-4d54-b9cc-4cb4adbb3869", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Menu with default label text Relais {0}, with only label and list dependencies. Here the
        /// DynamicLabel attribute is listed after the Dependency attributes, which is only a
        /// difference in ordering; the set of attributes matches the Digital {0} container.
        /// </summary>
        public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>f3a8fa2a-910b-489b-aeb7-2a3d435a0cef</DatasetGUID>
            /// <DatasetResourceGUID>1736</DatasetResourceGUID>
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DAReadable]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_OUT_M_RELAY_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), EDDMenuConstraint]
            [Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
            [Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
            [DynamicLabel("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais {0}", "-", Placeholder.Item2)]
            [ConstantHelp("DeviceModelResources", "986", "f584ec9d-78e5-407a-b983-3161da625ea7", "Einstellungen für das ausgewählte Relais", "986")]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Its visibility dependency is bound to $.Parameters.P_LQ_1_ANZ. The label resource 1891
        /// with GUID 2b2ac336-… is reused unchanged by the two containers that follow, so changing
        /// that resource entry changes the label of all three.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>2b2ac336-467f-499f-af40-f9d5c1de4c28</DatasetGUID>
            /// <DatasetResourceGUID>1891</DatasetResourceGUID>
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.Item2)]
            [ConstantHelp("DeviceModelResources", "3694", "8440e56a-52a0-4b5e-82b1-3e096849394e", "Geben Sie ein Wertepaar Temperatur/Dichte ein.", "3694")]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DAReadable]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal), EDDMenuConstraint]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), "$.Parameters.P_LQ_1_ANZ")]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Reuses the 1891 label resource of the container above but has its own help resource,
        /// 3697, and ties visibility to $.Parameters.P_LQ_2_ANZ rather than P_LQ_1_ANZ. It lists no
        /// DynamicLabel dependency. EDDMenuConstraint sits on the style line, which is the same
        /// attribute as when written on its own line.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>4932f856-16cd-439f-a6d6-140d3cbd9bb7</DatasetGUID>
            /// <DatasetResourceGUID>3697</DatasetResourceGUID>
            [DAReadable]
            [DynamicEDDMenu, Visible]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), EDDMenuConstraint]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), "$.Parameters.P_LQ_2_ANZ")]
            [ConstantHelp("DeviceModelResources", "3697", "4932f856-16cd-439f-a6d6-140d3cbd9bb7", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.", "3697")]
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.Item2)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Only a CalculateList dependency is declared: no Visibility and no DynamicLabel
        /// dependency, so no parameter is bound to this menu. EDDMenuConstraintAttribute is the
        /// same attribute as EDDMenuConstraint, since C# lets an attribute drop its Attribute
        /// suffix.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>bddc6bf5-fc54-4d71-a719-46f85ce40e5c</DatasetGUID>
            /// <DatasetResourceGUID>3700</DatasetResourceGUID>
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.Item2)]
            [EDDMenuConstraintAttribute]
            [ConstantHelp("DeviceModelResources", "3700", "bddc6bf5-fc54-4d71-a719-46f85ce40e5c", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.", "3700")]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
            [DAReadable]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Visibility depends on two parameters, P_APP_BIDI and P_OPT_TARF. The label dependency
        /// passes Placeholder.Item7 together with the path P_TA_TARIF[{0}].Value, whose {0} slot
        /// decides which element of that parameter is addressed. The help default text joins two
        /// literals with +, which compiles to one constant as attribute arguments require.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_TARF_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>8850644f-330e-4177-ad8a-0394cd1af71a</DatasetGUID>
            /// <DatasetResourceGUID>3702</DatasetResourceGUID>
            [DynamicLabel("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif {0}", "-", Placeholder.Item2)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_TARF_List))]
            [ConstantHelp("DeviceModelResources", "3703", "a6ecde1f-0a8d-44c7-9d30-23ed87b368aa", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände." + "Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_CalculateList))]
            [DAReadable]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_Visibility), "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_TARF")]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_DynamicLabel), Placeholder.Item7, "$.Parameters.P_TA_TARIF[{0}].Value")]
            [DynamicEDDMenu, Visible]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Visibility is tied to $.Parameters.P_SA_STTG, and the label dependency takes no paths.
        /// The label uses resource 3934, matching the DatasetResourceGUID above, while the help
        /// uses 3948.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>56e13227-a545-42cb-96fd-a2500f6d096d</DatasetGUID>
            /// <DatasetResourceGUID>3934</DatasetResourceGUID>
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility), "$.Parameters.P_SA_STTG")]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList))]
            [DynamicLabel("DeviceModelResources", "3934", "56e13227-a545-42cb-96fd-a2500f6d096d", "Stichtag {0}", "-", Placeholder.Item2)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
            [DynamicEDDMenu, Visible]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [ConstantHelp("DeviceModelResources", "3948", "b222ae88-fcae-4277-a1e8-55e92b7cc90b", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
            [DAReadable]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Declares no Visibility dependency. Its label dependency uses the same indexed pattern as
        /// the Tarif container: Placeholder.Item7 with P_LMT_CH[{0}].Value, so the {0} slot selects
        /// the array element read.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>1e272303-81b6-488b-88ef-0d41b8c8f7ff</DatasetGUID>
            /// <DatasetResourceGUID>4152</DatasetResourceGUID>
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_GW_APP_LMT_List))]
            [DynamicEDDMenu, Visible]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList))]
            [DynamicLabel("DeviceModelResources", "4152", "1e272303-81b6-488b-88ef-0d41b8c8f7ff", "Grenzwert {0}", "-", Placeholder.Item2)]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Item7, "$.Parameters.P_LMT_CH[{0}].Value")]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [ConstantHelp("DeviceModelResources", "1527", "46fb9b31-5d6e-4504-bb95-73d585e5f390", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DAReadable]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }

        /// <summary>
        /// Visible and DynamicEDDMenu are separate attributes here but give the same set as the
        /// combined form above. The label uses resource 609 with default Gruppe {0}, and its
        /// dependency reads P_GP_NAME[{0}].Value through Placeholder.Item7. The help reuses this
        /// container's own dataset GUID and resource 3884.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
        {
            /// <DatasetGUID>8bba7532-e719-4932-b462-3e6ea5f4a185</DatasetGUID>
            /// <DatasetResourceGUID>3884</DatasetResourceGUID>
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Item7, "$.Parameters.P_GP_NAME[{0}].Value")]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal)]
            [ConstantHelp("DeviceModelResources", "3884", "8bba7532-e719-4932-b462-3e6ea5f4a185", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
            [Visible]
            [Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
            [DynamicEDDMenu]
            [DAReadable]
            [DynamicLabel("DeviceModelResources", "609", "3835dc34-bf7f-4313-a5a9-cd6ab86aa743", "Gruppe {0}", "-", Placeholder.Item2)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)]
            [DynamicEDDMenuValueList(typeof (M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null; 
        }
    }
}
