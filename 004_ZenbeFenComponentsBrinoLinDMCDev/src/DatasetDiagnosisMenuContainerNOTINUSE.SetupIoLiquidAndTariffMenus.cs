/*
 * Declares a set of dynamic setup menus for a device model, using only attributes: value selection
 * lists, temperature and digital inputs, open collector and relay outputs, liquid property support
 * points and tariff counters. Each nested container derives from DataObjectContainerBase and
 * exposes one EDDMenuDataObject field, or two in the temperature container. That field's
 * attributes supply the style, access, help text and label, plus the types that compute its list,
 * visibility and label. Those companion types are referenced with typeof, so they must exist under
 * exactly these names for the file to compile. Parameter paths such as "$.Parameters.P_MB_CNT"
 * name the device values each dependency reads. Nothing here runs code; behaviour comes from
 * whatever reads these attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Has no members of its own and only groups the menu containers, so code outside reaches each
    /// one as DatasetDiagnosisMenuContainerNOTINUSE.&lt;Name&gt;_Container.
    /// </summary>
    public class DatasetDiagnosisMenuContainerNOTINUSE
    {
        /// <summary>
        /// This menu's label shows a range: the DynamicLabel text "Reg. {0}..{1}" takes two
        /// ParameterLabel placeholders, one for each brace slot, while the value menu below uses a
        /// single slot. Its visibility dependency lists no parameter paths, unlike the other
        /// visibility dependencies in this file.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The label dependency passes Placeholder.IndexerId with the path
            /// "$.Parameters.P_FB_VALUE[{0}].Value", so {0} is the slot for the menu's index: for
            /// index 3 the path reads "$.Parameters.P_FB_VALUE[3].Value". The list comes from the
            /// _List type named in DynamicEDDMenuValueList, with _CalculateList declared as a
            /// dependency. The field starts as null and nothing in this file assigns it.
            /// </summary>
            [DAReadable]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [DynamicEDDMenu]
            [Visible]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantHelp("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.IndexerId, new[] { "$.Parameters.P_FB_VALUE[{0}].Value" })]
            [DynamicLabel("DeviceModelResources", "3989", "abba74e3-af23-42b3-bb8b-d5ba2d9ff40b", "Reg. {0}..{1}", "-", Placeholder.ParameterLabel, Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Single-value counterpart of the container above. It reuses help resource 3988 with the
        /// same text and the same indexed P_FB_VALUE path for its label, but its label is "Wert
        /// {0}" and its visibility is tied to "$.Parameters.P_MB_CNT".
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attributes here are written in a different order from the container above; C#
            /// attaches attributes to the field as a set, so the written order does not by itself
            /// change the declaration.
            /// </summary>
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), new[] { "$.Parameters.P_MB_CNT" })]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [EDDMenuConstraintAttribute]
            [DynamicEDDMenu]
            [Visible]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.IndexerId, new[] { "$.Parameters.P_FB_VALUE[{0}].Value" })]
            [DAReadable]
            [DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "-", Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Holds two menus: the per-input temperature menu and a nested Callendar van Dusen
        /// linearisation menu. The main Menu has no visibility dependency, while the CvD menu's
        /// visibility reads the signal parameter at the same index.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The label "Temp {0}" is filled from one ParameterLabel, and its label dependency
            /// gives no parameter path, unlike the indexed label dependencies elsewhere in this
            /// file.
            /// </summary>
            [DAReadable]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [DynamicEDDMenu]
            [Visible]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
            [ConstantHelp("DeviceModelResources", "3619", "bff8c130-79dc-4b35-a9de-440039e7c893", "Einstellungen für den Temperatureingang warm/kalt.", "3619")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
            [DynamicLabel("DeviceModelResources", "1000202", "82be6753-9adc-4fa0-8283-b77448031108", "Temp {0}", "-", Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;

            /// <summary>
            /// Uses a ConstantLabel instead of a DynamicLabel, so the caption does not change with
            /// the index; only visibility does. Visibility goes through
            /// "$.Parameters.P_AX_SIGNL[{0}].Value" with IndexerId, so index 1 reads
            /// "$.Parameters.P_AX_SIGNL[1].Value". Its help text says it holds the CvD coefficients
            /// that describe the curve of the connected resistance thermometer. Unlike every other
            /// container, the field is named after the full menu id rather than Menu.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779", "Linearisierung CvD", "-")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.IndexerId, new[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
            [EDDMenuConstraintAttribute]
            [DAReadable]
            [Visible]
            [DynamicEDDMenu]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
        }
        /// <summary>
        /// Digital input menu; its help text says these settings matter only when digital inputs
        /// such as events are used. It has no visibility dependency, so [Visible] is its only
        /// visibility attribute, and its label "Digital {0}" has a label dependency with no path.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : DataObjectContainerBase
        {
            [DynamicEDDMenu]
            [Visible]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "496", "2a0bb67d-b577-4422-9273-ac3d3731b2c2", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
            [DAReadable]
            [DynamicLabel("DeviceModelResources", "1638", "90562e1f-1f83-43e5-86ae-5d658054e3e4", "Digital {0}", "-", Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Open collector output menu for pulse or status output, according to its help text. Its
        /// visibility dependency lists "$.Parameters.P_OPT_AO" as the parameter the _Visibility
        /// type reads.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : DataObjectContainerBase
        {
            [DynamicEDDMenu]
            [DynamicLabel("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector {0}", "-", Placeholder.ParameterLabel)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), new[] { "$.Parameters.P_OPT_AO" })]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [DAReadable]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "3935", "398ac60a-0ad2-4d54-b9cc-4cb4adbb3869", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
            [Visible]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Relay menu built like the digital input menu: it has list, calculated list and label
        /// dependencies but no visibility dependency, and its label is "Relais {0}".
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
        {
            [DAReadable]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
            [DynamicEDDMenu]
            [Visible]
            [ConstantHelp("DeviceModelResources", "986", "f584ec9d-78e5-407a-b983-3161da625ea7", "Einstellungen für das ausgewählte Relais", "986")]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
            [DynamicLabel("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais {0}", "-", Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Density support point menu; its help text asks for a temperature and density value pair.
        /// Visibility depends on "$.Parameters.P_LQ_1_ANZ", while the heat capacity menu below uses
        /// "$.Parameters.P_LQ_2_ANZ", so each liquid table has its own visibility parameter.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : DataObjectContainerBase
        {
            [DAReadable]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "3694", "8440e56a-52a0-4b5e-82b1-3e096849394e", "Geben Sie ein Wertepaar Temperatur/Dichte ein.", "3694")]
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.ParameterLabel)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), new[] { "$.Parameters.P_LQ_1_ANZ" })]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
            [Visible]
            [DynamicEDDMenu]
            [EDDMenuConstraintAttribute]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Heat capacity support point menu, for temperature and heat capacity pairs. It uses label
        /// resource 1891 "Stützstelle {0}" with the same GUID as the density and viscosity menus,
        /// so all three reference the same resource entry.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : DataObjectContainerBase
        {
            [ConstantHelp("DeviceModelResources", "3697", "4932f856-16cd-439f-a6d6-140d3cbd9bb7", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.", "3697")]
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.ParameterLabel)]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), new[] { "$.Parameters.P_LQ_2_ANZ" })]
            [Visible]
            [DynamicEDDMenu]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [DAReadable]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Viscosity support point menu; of the dependencies it declares only the calculated list,
        /// with no visibility or label dependency. Like the two liquid menus above, it uses label
        /// resource 1891.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : DataObjectContainerBase
        {
            [DAReadable]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [ConstantHelp("DeviceModelResources", "3700", "bddc6bf5-fc54-4d71-a719-46f85ce40e5c", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.", "3700")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]
            [DynamicLabel("DeviceModelResources", "1891", "2b2ac336-467f-499f-af40-f9d5c1de4c28", "Stützstelle {0}", "-", Placeholder.ParameterLabel)]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
            [Visible]
            [DynamicEDDMenu]
            [EDDMenuConstraintAttribute]
            public EDDMenuDataObject Menu = null;
        }
        /// <summary>
        /// Tariff counter menu. Its help text says tariff counters record energy, or mass for steam
        /// computers, under specific process conditions and have no effect on the normal counter.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility depends on two parameters, "$.Parameters.P_APP_BIDI" and
            /// "$.Parameters.P_OPT_TARF". The label dependency reads
            /// "$.Parameters.P_TA_TARIF[{0}].Value" for each index, so index 2 reads
            /// "$.Parameters.P_TA_TARIF[2].Value" to fill "Tarif {0}".
            /// </summary>
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility), new[] { "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_TARF" })]
            [ConstantHelp("DeviceModelResources", "3703", "a6ecde1f-0a8d-44c7-9d30-23ed87b368aa", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel), Placeholder.IndexerId, new[] { "$.Parameters.P_TA_TARIF[{0}].Value" })]
            [Visible]
            [DynamicEDDMenu]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(EnumMenuStyle.CompactResponse)]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List))]
            [ConstantEDDMenuAccess(EnumMenuMethodAccess.AllDevices)]
            [DAReadable]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList))]
            [DynamicLabel("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif {0}", "-", Placeholder.ParameterLabel)]
            public EDDMenuDataObject Menu = null;
        }
    }
}
