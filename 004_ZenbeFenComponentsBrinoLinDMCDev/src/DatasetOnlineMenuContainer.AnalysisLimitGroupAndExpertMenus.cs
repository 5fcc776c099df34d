/*
 * Declares nested container types inside the partial online-session class
 * DatasetOnlineMenuContainer, each describing one repeated reference-style menu entry: a key-date
 * analysis entry, limit, group, diagnostic measured-value, register, value and temperature-input
 * entries. Each container derives from DataObjectContainerBase and holds EDDMenuDataObject fields
 * that start as null and are described entirely by attributes: label, help, style, ReadOnly
 * access, value list and dependencies. Dependency attributes tie each field to companion types
 * named with _DynamicLabel, _Visibility and _CalculateList suffixes and pass data paths, some of
 * them indexed through Placeholder.Index. No method bodies appear here, so the behaviour depends
 * on whatever reads these attributes by reflection. The attributes are listed in a different order
 * on each field, but C# attaches attributes as an unordered set, so reordering them changes
 * nothing that is declared.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        #region DAT_AX
        /// <summary>
        /// Key-date analysis entry labelled "Stichtag {0}"; Menu is its only member, so everything
        /// about this entry is declared on that field.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the limit and group entries, the visibility dependency reads the unindexed
            /// path $.Parameters.P_SA_STTG and the label dependency passes no path at all, so
            /// nothing in these attributes varies with the entry's index. The {0} in the label is
            /// tied only to Placeholder.Container.
            /// </summary>
            [DynamicLabel("DeviceModelResources", @"3934", "5cd110f7-ad4e-4f04-bcbb-95172d7c489d", @"Stichtag {0}", "-", Placeholder.Container)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility), "$.Parameters.P_SA_STTG")]
            [Visible]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [ConstantHelp("DeviceModelResources", @"3948", "719c6936-4587-4fc3-9600-c4c506818fd7", @"Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", @"3948")]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [DAReadable()]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList))]
            [EDDMenuConstraintAttribute]
            [DynamicEDDMenu()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region DAT_GW
        /// <summary>
        /// One limit entry, labelled "Grenzwert {0}". Unlike the key-date, register and value
        /// entries, it declares no visibility dependency.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The label dependency pairs Placeholder.Index with the path
            /// $.Parameters.P_LMT_CH[{0}].Value, so each instance points at its own array element;
            /// for index 2 the path reads $.Parameters.P_LMT_CH[2].Value. Changing the path or the
            /// placeholder breaks the link between an entry and its parameter element.
            /// </summary>
            [DynamicLabel("DeviceModelResources", @"4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", @"Grenzwert {0}", "-", Placeholder.Container)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Index, "$.Parameters.P_LMT_CH[{0}].Value")]
            [Visible]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [ConstantHelp("DeviceModelResources", @"1527", "b41cb56d-9620-49bc-ad08-e04658118364", @"Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", @"1527")]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [DAReadable()]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList))]
            [EDDMenuConstraintAttribute]
            [DynamicEDDMenu()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region DAT_GRP
        /// <summary>
        /// One group entry, labelled "Gruppe {0}". Like the limit entry, it has no visibility
        /// dependency, and its label is driven per index.
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The label dependency reads $.Parameters.P_GP_NAME[{0}].Value for the instance's
            /// Placeholder.Index. For example, index 0 gives $.Parameters.P_GP_NAME[0].Value.
            /// Content comes from the _List value-list type together with the _CalculateList
            /// dependency.
            /// </summary>
            [DynamicLabel("DeviceModelResources", @"609", "6f34b436-1e28-451b-b046-46de6abefeb9", @"Gruppe {0}", "-", Placeholder.Container)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Index, "$.Parameters.P_GP_NAME[{0}].Value")]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [Visible]
            [DAReadable()]
            [ConstantHelp("DeviceModelResources", @"3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", @"Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", @"3884")]
            [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList))]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region DIA_DMV
        /// <summary>
        /// Diagnostic measured-value entry, labelled "Messwert {0}". Of the containers here, it is
        /// the only one whose visibility dependency uses the shared type MenuOnline_Visibility
        /// rather than a type named after the entry.
        /// </summary>
        public class M_M_DIAG_D_MVAL_F_D_MV_X_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// MenuOnline_Visibility is given two dataset-state paths,
            /// $.DatasetState.IsOnlineDataset and $.DatasetState.IsOfflineDataset, instead of a
            /// device parameter, so this entry's visibility is bound to the kind of dataset rather
            /// than to a configured value. The label dependency passes no path, leaving {0} tied to
            /// Placeholder.Container.
            /// </summary>
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [DynamicLabel("DeviceModelResources", @"3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", @"Messwert {0}", "-", Placeholder.Container)]
            [DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [ConstantHelp("DeviceModelResources", @"3967", "a0281fc5-67fb-43a3-b5fb-4f2c6de859b8", @"Anzeige eines Messwerts/berechneten Werts.", @"3967")]
            [Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
            [DAReadable()]
            [Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
            [Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
            [Visible]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region EXP_MOD_B
        /// <summary>
        /// Register-range entry whose label "Reg. {0}..{1}" has two slots. It belongs to the expert
        /// system menu.
        /// </summary>
        public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Both label slots are declared as Placeholder.Container, while the label dependency
            /// uses the indexed path $.Parameters.P_FB_VALUE[{0}].Value. That same path string
            /// appears on the MBUS entry below. The visibility dependency lists no path, whereas
            /// the MBUS entry's visibility watches P_MB_CNT.
            /// </summary>
            [DynamicLabel("DeviceModelResources", @"3989", "8a0a1041-a129-4cea-80a8-89e74816137c", @"Reg. {0}..{1}", "-", Placeholder.Container, Placeholder.Container)]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.Index, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [ConstantHelp("DeviceModelResources", @"3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", @"Legen Sie fest, welche Werte ausgelesen werden können.", @"3988")]
            [Visible]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [DAReadable()]
            [EDDMenuConstraintAttribute]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [DynamicEDDMenu()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region MBus
        /// <summary>
        /// Value entry in the MBUS region, labelled "Wert {0}". It reuses help resource 3988 from
        /// the register entry above, so editing that resource changes the help text of both menus.
        /// </summary>
        public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Visibility depends on the unindexed path $.Parameters.P_MB_CNT, while the label
            /// reads the indexed $.Parameters.P_FB_VALUE[{0}].Value. With index 4, that path
            /// becomes $.Parameters.P_FB_VALUE[4].Value. The value list and its calculation come
            /// from the _List and _CalculateList types.
            /// </summary>
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [ConstantHelp("DeviceModelResources", @"3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", @"Legen Sie fest, welche Werte ausgelesen werden können.", @"3988")]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
            [DynamicLabel("DeviceModelResources", @"2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", @"Wert {0}", "-", Placeholder.Container)]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), "$.Parameters.P_MB_CNT")]
            [Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.Index, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [EDDMenuConstraintAttribute]
            [DAReadable()]
            [Visible]
            [DynamicEDDMenu()]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
        }
        #endregion

        #region TEMPX
        /// <summary>
        /// Temperature-input container labelled "Temp {0}". Unlike the other containers, it holds
        /// four submenu fields besides Menu: CvD linearisation, two measured-value corrections and
        /// error behaviour.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The top menu declares no visibility dependency, and its label dependency passes no
            /// path. Its entries come from M_M_EXPERT_M_INPUTS_M_TEMPX_List, with
            /// M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList declared as a dependency.
            /// </summary>
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
            [DynamicEDDMenu()]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
            [Visible]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [ConstantHelp("DeviceModelResources", @"3619", "f9bbc498-2d38-45bd-b5b3-b0bc93a473e9", @"Einstellungen für den Temperatureingang warm/kalt.", @"3619")]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [DAReadable()]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
            [DynamicLabel("DeviceModelResources", @"1000306", "0d9e82f7-fde8-4df9-8c20-131256fe90af", @"Temp {0}", "-", Placeholder.Container)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = null;
            /// <summary>
            /// Callendar van Dusen linearisation submenu. Its label is a ConstantLabel, so it has
            /// no DynamicLabel dependency. Its visibility reads $.Parameters.P_AX_SIGNL[{0}].Value
            /// for the current index. All four submenus in this container use that same path, so
            /// they are bound to the same per-index parameter.
            /// </summary>
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
            [ConstantHelp("DeviceModelResources", @"3625", "13267c3e-92fa-4c86-8400-52b943feab14", @"Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", @"3625")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [ConstantLabel("DeviceModelResources", @"3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", @"Linearisierung CvD", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [DynamicEDDMenu()]
            [DAReadable()]
            [Visible]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
            /// <summary>
            /// Measured-value correction submenu. It shares label resource 3843 and help resource
            /// 2615 with the _MWK_I field below. The two fields differ only in their list,
            /// calculate-list and visibility types, so each visibility type evaluates the same
            /// P_AX_SIGNL value separately.
            /// </summary>
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [ConstantHelp("DeviceModelResources", @"2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", @"Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", @"2615")]
            [DAReadable()]
            [ConstantLabel("DeviceModelResources", @"3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", @"Messwertkorrektur", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Visible]
            [DynamicEDDMenu()]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
            /// <summary>
            /// Counterpart of the _MWK_T field above, declared with identical label and help
            /// resources. Any text change made through resources 3843 or 2615 therefore appears in
            /// both submenus.
            /// </summary>
            [EDDMenuConstraintAttribute]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            [ConstantHelp("DeviceModelResources", @"2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", @"Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", @"2615")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
            [ConstantLabel("DeviceModelResources", @"3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", @"Messwertkorrektur", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Visible]
            [DynamicEDDMenu()]
            [DAReadable()]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
            /// <summary>
            /// Error-behaviour submenu. Like the other submenus, its visibility depends on
            /// P_AX_SIGNL at the current index, and it uses a constant label. Only its visibility
            /// and its value list are tied to dependency types.
            /// </summary>
            [DynamicEDDMenu()]
            [ConstantHelp("DeviceModelResources", @"1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", @"Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", @"1594")]
            [ConstantLabel("DeviceModelResources", @"1514", "6a891f15-dc03-4880-8915-c64cdd194e69", @"Fehlerverhalten", "-")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
            [Visible]
            [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
            [EDDMenuConstraintAttribute]
            [ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.eReference)]
            [DAReadable()]
            [ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly)]
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
        }
        #endregion
    }
}
