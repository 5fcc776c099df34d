/*
 * Declares menu containers for an online CDI session, each a DataObjectContainerBase nested in the
 * partial DatasetOnlineMenuContainer and holding one EDDMenuDataObject field named Menu whose
 * behavior is set only by attributes. Every Menu is a visible, readable, panel-grid dynamic menu.
 * Its entries come from a value-list type paired with a calculate-list dependency, and its help
 * text is keyed into DeviceModelResources. Visibility and label rules are attached as Dependency
 * attributes, some naming parameter paths under $.Parameters. OnlineDeviceModelDatasetSession
 * derives from the container class and adds the Parameters object that those paths start from.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using System.Linq.Expressions;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
  {
    /// <summary>
    /// Has a label rule but no visibility dependency, so nothing here ties whether this menu shows
    /// to a parameter value.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_DIG_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The label template's {0} slot is bound to Placeholder.ParentObject, so each instance of
      /// this container can show its own label. Menu itself starts as null, so code must not assume
      /// it is set when the container is constructed.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.ParentObject)]
      [EDDMenuConstraintAttribute(), Visible()]
      [DynamicEDDMenu(), DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
      [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
      [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid), ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DAReadable()]
      [ConstantHelp("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Unlike the digital-input container, this menu has a visibility rule, tied to one parameter
    /// path.
    /// </summary>
    public class M_M_EXPERT_M_OUT_OUT_OC_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The visibility dependency names $.Parameters.P_OPT_AO, which resolves against the
      /// Parameters field of the derived session class, so renaming that parameter means updating
      /// this path string as well.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.ParentObject)]
      [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), "$.Parameters.P_OPT_AO")]
      [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
      [EDDMenuConstraintAttribute(), Visible()]
      [DynamicEDDMenu()]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_OUT_OC_List))]
      [Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid), ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DAReadable()]
      [ConstantHelp("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Has no visibility dependency, like the digital-input container, so only the constant Visible
    /// attribute applies.
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Carries the same attribute set as the other containers in a different order. Its list type
      /// and calculate-list rule share the M_M_EXPERT_M_OUT_M_RELAY prefix with the container.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.ParentObject)]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
      [Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DAReadable()]
      [DynamicEDDMenu()]
      [Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
      [EDDMenuConstraintAttribute(), Visible()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [ConstantHelp("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Its visibility rule depends on P_LQ_1_ANZ. Its label rule type is also used by the two
    /// containers that follow, so a change to that rule affects all three.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Uses label resource entry 1891, which the next two containers also use.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.ParentObject)]
      [EDDMenuConstraintAttribute(), DAReadable()]
      [DynamicEDDMenu()]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), "$.Parameters.P_LQ_1_ANZ")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
      [Visible()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))]
      [ConstantHelp("DeviceModelResources", "3694", "4e29c1f0-7cc4-4b2e-9a55-efbcf24121d4", "Geben Sie ein Wertepaar Temperatur/Dichte ein.", "3694")]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Depends on P_LQ_2_ANZ for visibility. Its label rule is the density container's type rather
    /// than one with its own prefix.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Shares label resource 1891 and the density label rule with the previous container. Only
      /// the visibility path, list types and help entry differ.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.ParentObject)]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), "$.Parameters.P_LQ_2_ANZ")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), EDDMenuConstraintAttribute()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [ConstantHelp("DeviceModelResources", "3697", "d4701411-42ba-45ce-add6-4720d370f39b", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.", "3697")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
      [Visible()]
      [DynamicEDDMenu(), DAReadable()]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Has no visibility dependency, unlike the two containers before it, so only the constant
    /// Visible attribute governs this menu.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Reuses the density container's label rule type, so it is the third user of that rule.
      /// </summary>
      [DynamicEDDMenu()]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
      [Visible()]
      [DAReadable(), EDDMenuConstraintAttribute()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable)]
      [ConstantHelp("DeviceModelResources", "3700", "65252e7f-41bf-4481-9b4a-23c16daf33a5", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.", "3700")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]
      [DynamicLabel("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.ParentObject)]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Its visibility rule depends on two parameters, P_APP_BIDI and P_OPT_TARF, so both paths must
    /// stay valid for the rule to find its inputs.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_TARF_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The label rule passes Placeholder.Stringparameter and an indexed path with a {0} slot,
      /// unlike the label dependencies of the earlier containers, which pass no path at all.
      /// </summary>
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_DynamicLabel), Placeholder.Stringparameter, "$.Parameters.P_TA_TARIF[{0}].Value")]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_TARF_List))]
      [ConstantHelp("DeviceModelResources", "3703", "40fd5e20-f754-49e4-953f-b02821eb728e", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_CalculateList))]
      [DynamicLabel("DeviceModelResources", "3702", "2dcf9013-0131-4ed8-b540-9d4d972bd08e", "Tarif {0}", "-", Placeholder.ParentObject)]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_TARF_Visibility), "$.Parameters.P_APP_BIDI", "$.Parameters.P_OPT_TARF")]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), EDDMenuConstraintAttribute()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [DynamicEDDMenu(), DAReadable()]
      [Visible()]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Its visibility depends on P_SA_STTG, and it has a separate label rule with no path argument.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Label resource 3934 carries a {0} slot tied to the parent object, like the other
      /// containers.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "3934", "5cd110f7-ad4e-4f04-bcbb-95172d7c489d", "Stichtag {0}", "-", Placeholder.ParentObject)]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility), "$.Parameters.P_SA_STTG")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DAReadable()]
      [EDDMenuConstraintAttribute(), Visible()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [DynamicEDDMenu()]
      [ConstantHelp("DeviceModelResources", "3948", "719c6936-4587-4fc3-9600-c4c506818fd7", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List))]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList))]
      public EDDMenuDataObject Menu = null;
    }
    
    /// <summary>
    /// Has no visibility dependency, so only the constant Visible attribute applies.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
    {
      /// <summary>
      /// Like the tariff container, the label rule gets Placeholder.Stringparameter and an indexed
      /// path with a {0} slot, here into P_LMT_CH.
      /// </summary>
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Stringparameter, "$.Parameters.P_LMT_CH[{0}].Value")]
      [Visible(), DynamicEDDMenu(), DAReadable()]
      [EDDMenuConstraintAttribute(), ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List))]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable)]
      [ConstantHelp("DeviceModelResources", "1527", "b41cb56d-9620-49bc-ad08-e04658118364", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList))]
      [DynamicLabel("DeviceModelResources", "4152", "97af641c-ad0b-44e3-9030-16ffee5c0919", "Grenzwert {0}", "-", Placeholder.ParentObject)]
      public EDDMenuDataObject Menu = null;
    }

    /// <summary>
    /// Has no visibility dependency. Its label rule reads an indexed path into P_GP_NAME.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
    {
      /// <summary>
      /// The label template uses resource 609 and binds {0} to the parent object, while the
      /// dependency below supplies an indexed string parameter path.
      /// </summary>
      [DynamicLabel("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.ParentObject)]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Stringparameter, "$.Parameters.P_GP_NAME[{0}].Value")]
      [DAReadable()]
      [EDDMenuConstraintAttribute(), Visible()]
      [ConstantEDDMenuAccess(EnumMenuMethodAccess.Readable), DynamicEDDMenu()]
      [ConstantEDDMenuStyle(EnumMenuStyle.MenuType_PanelGrid)]
      [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
      [ConstantHelp("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
      [Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
      public EDDMenuDataObject Menu = null;
    }
  }
  
  /// <summary>
  /// Inherits every nested menu container through DatasetOnlineMenuContainer and adds the
  /// Parameters field that the $.Parameters dependency paths refer to by name.
  /// </summary>
  public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
  {
    /// <summary>
    /// Created here, as in the datasets: the decoration creates data objects and container arrays only.
    /// </summary>
    public DatasetParameterContainer Parameters = new DatasetParameterContainer();
  }
}
