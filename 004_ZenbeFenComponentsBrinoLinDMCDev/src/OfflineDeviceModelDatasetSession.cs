/*
 * Declares ten menu containers as nested types of DatasetOfflineMenuContainer, plus a session
 * class that adds a parameter container. Each container describes one menu only through attributes
 * on a single Menu field. Every Menu carries the same eleven common attributes: readable, visible,
 * dynamic menu with a constraint, ReadWrite access, GridComplete style, a help text and a
 * templated label. It also carries dependencies on its CalculateList type, its List value-list
 * type and a DynamicLabel type. Five menus add a visibility dependency naming paths under
 * "$.Parameters", the root that matches the Parameters field on OfflineDeviceModelDatasetSession.
 */
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Sub-Menu Containers

    /// <summary>
    /// Declares no visibility dependency, so its Visible attribute is its only visibility setting,
    /// and its label, list and recalculation come from the three _DIG_ types. Menu starts as null
    /// and nothing here assigns it, so code reading this container must allow for null until a
    /// value is set elsewhere.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_DIG_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// Help and label attributes each take a resource set name, a numeric key, a GUID and a
        /// default text, and the help attribute repeats its key as the last argument. The label
        /// text "Digital {0}" has one {0} slot paired with Placeholder.TemplateParameter2, the same
        /// placeholder every label in this file uses.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.",

"496")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.TemplateParameter2)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
        
		public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// The only container whose visibility is tied to "$.Parameters.P_OPT_AO", through the
    /// M_M_EXPERT_M_OUT_OUT_OC_Visibility rule. The path is a plain string, so nothing in the
    /// language flags it if that parameter is renamed, and it must be edited by hand.
    /// </summary>
    public class M_M_EXPERT_M_OUT_OUT_OC_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// DAReadable comes last here rather than first as in the previous container. C# gives
        /// attribute order on a member no meaning, so the common set is still complete.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).",

"3935")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.TemplateParameter2)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), new string[] { "$.Parameters.P_OPT_AO" })]
        
		public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// Like the _DIG_ container, this one declares no visibility dependency, and each of its label,
    /// value list and recalculation dependencies names its own _RELAY_ type.
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// The DynamicLabel dependency sits before the DynamicLabelAttribute that supplies "Relais
        /// {0}". Each attribute stands on its own, so the pair need not be adjacent.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais",

"986")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]

        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.TemplateParameter2)]
        
		public EDDMenuDataObject Menu = null;
        #endregion
    }
    
    /// <summary>
    /// First of three containers sharing label key "1891", its GUID and the text "Stützstelle {0}".
    /// Its DynamicLabel type, M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel, is also
    /// named by the _WK_ and _VISC_ containers below, so changing that type changes the labels of
    /// all three menus.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// Visibility is tied to "$.Parameters.P_LQ_1_ANZ", while the _WK_ sibling uses
        /// "$.Parameters.P_LQ_2_ANZ". The two differ only in the digit, so a container copied from
        /// one of them needs that digit changed along with its type names.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))] 
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3694", "4e29c1f0-7cc4-4b2e-9a55-efbcf24121d4", "Geben Sie ein Wertepaar Temperatur/Dichte ein.",

"3694")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]

        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.TemplateParameter2)]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), new string[] { "$.Parameters.P_LQ_1_ANZ" })]
        
		public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// Value list, recalculation and visibility come from its own _WK_ types. Its label dependency
    /// names the _DENS_ DynamicLabel type, and its label attribute repeats the _DENS_ key "1891"
    /// and GUID, so this menu resolves the same label resource as the _DENS_ menu.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// Visibility is tied to "$.Parameters.P_LQ_2_ANZ". Here the visibility dependency precedes
        /// the label dependency, the reverse of the _DENS_ container, which C# treats the same.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3697", "d4701411-42ba-45ce-add6-4720d370f39b", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.",

"3697")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), new string[] { "$.Parameters.P_LQ_2_ANZ" })]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.TemplateParameter2)]
        
		public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// Shares the _DENS_ DynamicLabel type and label key "1891" as the _WK_ container does, but
    /// declares no visibility dependency. Of the three menus sharing that label, only this one
    /// relies on its Visible attribute alone.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// The CalculateList dependency appears after the help attribute rather than near the top.
        /// All eleven common attributes are present, only in a different order.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))] 
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3700", "65252e7f-41bf-4481-9b4a-23c16daf33a5", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.",

"3700")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]

        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.TemplateParameter2)]
		
		public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// The only container whose visibility dependency names two paths, "$.Parameters.P_APP_BIDI"
    /// and "$.Parameters.P_OPT_TARF". Both sit in one string array, so both parameters feed the
    /// single M_M_EXPERT_M_APP_APP_TARF_Visibility rule.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_TARF_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// The DynamicLabel dependency pairs Placeholder.TemplateParameter7 with the path
        /// "$.Parameters.P_TA_TARIF[{0}].Value", whose {0} is an index slot. The label text "Tarif
        /// {0}" is paired with TemplateParameter2, so two placeholders fill two different slots.
        /// The help text escapes its inner quote marks, so the default text keeps them literally.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_List))]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3703", "40fd5e20-f754-49e4-953f-b02821eb728e", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.",

"3703")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_CalculateList))]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3702", "2dcf9013-0131-4ed8-b540-9d4d972bd08e", "Tarif {0}", "-", Placeholder.TemplateParameter2)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_Visibility), new string[] { "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_TARF" })]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_DynamicLabel),
                                                                                    Placeholder.TemplateParameter7,
																						new string[1]
                                                                                    {
                                                                                        "$.Parameters.P_TA_TARIF[{0}].Value"
                                                                                    })]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// Visibility is tied only to "$.Parameters.P_SA_STTG". Unlike the _TARF_, _LMT_ and _GRPX_
    /// containers, its label dependency carries no parameter path, only the type
    /// M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
		/// <summary>
		/// Help key "3948" and label key "3934" differ, each with its own GUID. A new container
		/// needs its own key and GUID pair unless its label is to be shared, as with "1891".
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3948", "719c6936-4587-4fc3-9600-c4c506818fd7", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.",

"3948")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3934", "5cd110f7-ad4e-4f04-bcbb-95172d7c489d", "Stichtag {0}", "-", Placeholder.TemplateParameter2)]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility), new string[] { "$.Parameters.P_SA_STTG" })]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// Like the _TARF_ container, the label dependency names an indexed element,
    /// "$.Parameters.P_LMT_CH[{0}].Value", selected through Placeholder.TemplateParameter7. No
    /// visibility dependency is declared, so only Visible applies.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
		/// <summary>
		/// GridComplete style and ReadWrite access are the values every container in this file
		/// uses, so changing them for this menu alone means editing only these two attributes here.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1527", "b41cb56d-9620-49bc-ad08-e04658118364", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.",
"1527")]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.TemplateParameter2)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel),
                                                                                    Placeholder.TemplateParameter7,
																						new string[1]
                                                                                    {
                                                                                        "$.Parameters.P_LMT_CH[{0}].Value"
                                                                                    })]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]

        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        public EDDMenuDataObject Menu = null;
        #endregion
    }

    /// <summary>
    /// The third container whose label dependency names an indexed parameter,
    /// "$.Parameters.P_GP_NAME[{0}].Value", through Placeholder.TemplateParameter7, while "Gruppe
    /// {0}" takes TemplateParameter2. It declares no visibility dependency.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Menu
        /// <summary>
        /// The label attributes come first here and help comes near the end. Within each attribute
        /// the arguments are positional, so the resource set, key, GUID and default text must stay
        /// in that order.
        /// </summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.TemplateParameter2)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel),
                                                                                    Placeholder.TemplateParameter7,
																						new string[1]
                                                                                    {
                                                                                        "$.Parameters.P_GP_NAME[{0}].Value"
                                                                                    })]
        [global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GridComplete)]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)]
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.",
"3884")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
        public EDDMenuDataObject Menu = null;
        #endregion
    }

    #endregion
    }

    /// <summary>
    /// Derives from DatasetOfflineMenuContainer, whose nested container types are declared above
    /// and which itself derives from CDIOfflineSessionBase. The field below is named Parameters,
    /// matching the "$.Parameters" root in every dependency path in this file, so renaming it would
    /// leave those string paths naming a member this class no longer has.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
    {
        /// <summary>
        /// Created here, as in the datasets: the decoration creates data objects and container arrays only.
        /// </summary>
        public DatasetParameterContainer Parameters = new DatasetParameterContainer();
    }
}
