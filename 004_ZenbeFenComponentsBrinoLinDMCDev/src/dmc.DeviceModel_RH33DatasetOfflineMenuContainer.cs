/*
 * Declares the nested containers, each wrapping one list-style EDD menu (two for the temperature
 * input), for the offline session class. Each container derives from DataObjectContainerBase, and
 * all of its behaviour sits in attributes on public EDDMenuDataObject fields that start out null.
 * The attributes give a resource-backed label and help text, List style, Write access and a
 * value-list type. They also name helper types for the dynamic label, list calculation and
 * sometimes visibility, with "$.Parameters..." paths naming the parameters each helper is declared
 * against.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.EDDDataTypes;
	
	
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{
		
		/// <summary>
		/// Register-range menu container whose label format "Reg. {0}..{1}" has two slots, so two
		/// Placeholder.Default values are passed to fill them.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The dynamic-label dependency uses Placeholder.Indexer0 together with the path
			/// "$.Parameters.P_FB_VALUE[{0}].Value", so the {0} in the path is an index slot rather
			/// than a fixed element. The Visibility dependency here lists no parameter paths,
			/// unlike the value container below, which names P_MB_CNT. Help text resource 3988 is
			/// the same entry the value container uses, so editing that resource changes both
			/// menus.
			/// </summary>
			[EDDMenuConstraintAttribute()]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[DAReadableAttribute()]
			[DynamicLabelAttribute("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", new object[] {
					Placeholder.Default,
					Placeholder.Default})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.Indexer0, new string[] {
					"$.Parameters.P_FB_VALUE[{0}].Value"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
			[ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Value menu container with a single-slot label "Wert {0}", built from the same P_FB_VALUE
		/// indexed path pattern as the register-range container.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility is declared against "$.Parameters.P_MB_CNT" only, while the label helper
			/// reads the indexed P_FB_VALUE entry. A change to either parameter path has to be made
			/// in the attribute string, because nothing else in this file references them. The
			/// attribute order differs from the sibling containers; .NET reflection does not
			/// promise an order for custom attributes, so the order carries no meaning.
			/// </summary>
			[DAReadableAttribute()]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[EDDMenuConstraintAttribute()]
			[DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "-", Placeholder.Default)]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.Indexer0, new string[] {
					"$.Parameters.P_FB_VALUE[{0}].Value"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), new string[] {
					"$.Parameters.P_MB_CNT"})]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// The only container in this file with two menu fields: the temperature input menu itself
		/// and its CvD linearisation submenu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Label "Temp {0}" takes one Placeholder.Default. Its DynamicLabel and CalculateList
			/// dependencies name no parameter paths. No Visibility dependency is declared for this
			/// field, unlike the CvD field next to it.
			/// </summary>
			[DAReadableAttribute()]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[EDDMenuConstraintAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DynamicLabelAttribute("DeviceModelResources", "1000306", "fbf2b43d-b57e-4dcf-b65a-b0efe2a0517e", "Temp {0}", "-", Placeholder.Default)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
			[ConstantHelpAttribute("DeviceModelResources", "3619", "f9bbc498-2d38-45bd-b5b3-b0bc93a473e9", "Einstellungen für den Temperatureingang warm/kalt.", "3619")]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
			public EDDMenuDataObject Menu = null;
			
			/// <summary>
			/// The CvD submenu uses a ConstantLabelAttribute, so its text has no slot. Visibility
			/// is declared against "$.Parameters.P_AX_SIGNL[{0}].Value" with Placeholder.Indexer0,
			/// tying it to the indexed signal-type entry. Its list and value-list helper types are
			/// separate from those of the parent temperature menu. The field keeps its full EDD
			/// identifier as its name instead of Menu, so code that reaches it by member name must
			/// use that identifier.
			/// </summary>
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[EDDMenuConstraintAttribute()]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Indexer0, new string[] {
					"$.Parameters.P_AX_SIGNL[{0}].Value"})]
			[ConstantLabelAttribute("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
			[DAReadableAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[ConstantHelpAttribute("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
		}
		
		/// <summary>
		/// Digital input menu container with a single Menu field and no visibility dependency.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Label "Digital {0}" has one slot filled by one Placeholder.Default. The label and
			/// list helper dependencies carry no parameter paths.
			/// </summary>
			[DAReadableAttribute()]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[DynamicLabelAttribute("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.Default)]
			[EDDMenuConstraintAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
			[ConstantHelpAttribute("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Open-collector output menu container; the only output container here with a visibility
		/// dependency.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility is declared against the single parameter "$.Parameters.P_OPT_AO". The
			/// label helper and the list helper are declared without parameter paths. The label
			/// format "Open Collector {0}" expects one placeholder value.
			/// </summary>
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DAReadableAttribute()]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[DynamicLabelAttribute("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.Default)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), new string[] {
					"$.Parameters.P_OPT_AO"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
			[ConstantHelpAttribute("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
			[EDDMenuConstraintAttribute()]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Relay output menu container, declared like the digital input container: one slot in the
		/// label "Relais {0}" and no visibility dependency.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Help text resource 986 and label resource 1736 belong to this container alone in
			/// this file. Its CalculateList and DynamicLabel helpers name no parameters.
			/// </summary>
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.Default)]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DAReadableAttribute()]
			[EDDMenuConstraintAttribute()]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
			[ConstantHelpAttribute("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Density support-point menu container for the liquid application. It is one of three
		/// containers that share label resource 1891, "Stützstelle {0}".
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility is declared against "$.Parameters.P_LQ_1_ANZ", while the heat-capacity
			/// container uses P_LQ_2_ANZ. Keep the two paths distinct when editing, or both menus
			/// will follow the same count. The label helper is this container's own setup-branch
			/// type.
			/// </summary>
			[EDDMenuConstraintAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DynamicEDDMenuAttribute()]
			[DAReadableAttribute()]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[VisibleAttribute()]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_List))]
			[ConstantHelpAttribute("DeviceModelResources", "3694", "4e29c1f0-7cc4-4b2e-9a55-efbcf24121d4", "Geben Sie ein Wertepaar Temperatur/Dichte ein.", "3694")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList))]
			[DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Default)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_Visibility), new string[] {
					"$.Parameters.P_LQ_1_ANZ"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Heat-capacity support-point menu container, with the same single-slot label resource
		/// 1891 as the density and viscosity containers.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility follows "$.Parameters.P_LQ_2_ANZ". The DynamicLabel dependency names the
			/// density support-point label type from the M_M_EXPERT branch, not a type of its own,
			/// and the viscosity container names the same type. A change to that helper therefore
			/// affects the labels of both of these menus.
			/// </summary>
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DynamicEDDMenuAttribute()]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList))]
			[DAReadableAttribute()]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[ConstantHelpAttribute("DeviceModelResources", "3697", "d4701411-42ba-45ce-add6-4720d370f39b", "Geben Sie ein Wertepaar Temperatur/Wärmekapazität ein.", "3697")]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_List))]
			[DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Default)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_Visibility), new string[] {
					"$.Parameters.P_LQ_2_ANZ"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
			[VisibleAttribute()]
			[EDDMenuConstraintAttribute()]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Viscosity support-point menu container; of the three support-point containers, it is the
		/// only one with no visibility dependency.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Its label helper is the shared expert-branch density label type, as in the
			/// heat-capacity container. The list helper and the value-list type are its own.
			/// </summary>
			[DynamicEDDMenuAttribute()]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_List))]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[ConstantHelpAttribute("DeviceModelResources", "3700", "65252e7f-41bf-4481-9b4a-23c16daf33a5", "Geben Sie ein Wertepaar Temperatur/Viskosität ein.", "3700")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList))]
			[DynamicLabelAttribute("DeviceModelResources", "1891", "df6597c2-ba23-47be-aa77-894b3522863c", "Stützstelle {0}", "-", Placeholder.Default)]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_DynamicLabel))]
			[VisibleAttribute()]
			[DAReadableAttribute()]
			[EDDMenuConstraintAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			public EDDMenuDataObject Menu = null;
		}
		
		/// <summary>
		/// Tariff counter menu container; the only container here whose visibility is declared
		/// against two parameters.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility lists both "$.Parameters.P_APP_BIDI" and "$.Parameters.P_OPT_TARF", so a
			/// change to either path must keep both entries. The label helper reads
			/// "$.Parameters.P_TA_TARIF[{0}].Value" through Placeholder.Indexer0 and fills the one
			/// slot in "Tarif {0}". The help text escapes its inner quotes as \" so the string
			/// literal stays intact.
			/// </summary>
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList))]
			[DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List))]
			[ConstantHelpAttribute("DeviceModelResources", "3703", "40fd5e20-f754-49e4-953f-b02821eb728e", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility), new string[] {
					"$.Parameters.P_APP_BIDI",
					"$.Parameters.P_OPT_TARF"})]
			[DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DMC.DeviceModel.M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel), Placeholder.Indexer0, new string[] {
					"$.Parameters.P_TA_TARIF[{0}].Value"})]
			[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write)]
			[DynamicLabelAttribute("DeviceModelResources", "3702", "2dcf9013-0131-4ed8-b540-9d4d972bd08e", "Tarif {0}", "-", Placeholder.Default)]
			[VisibleAttribute()]
			[DynamicEDDMenuAttribute()]
			[EDDMenuConstraintAttribute()]
			[ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)]
			[DAReadableAttribute()]
			public EDDMenuDataObject Menu = null;
		}
	}
}
