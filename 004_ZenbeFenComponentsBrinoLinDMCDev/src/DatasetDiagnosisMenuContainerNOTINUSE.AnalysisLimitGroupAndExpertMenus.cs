/*
 * Declares a set of cyclic-view menus through attributes alone; the code here does no work at run
 * time. Each nested container derives from DataObjectContainerBase and holds EDDMenuDataObject
 * fields, all starting as null and never assigned here. Their attributes tie each field to other
 * types: a value-list type and a CalculateList dependency for its entries, a fixed or formatted
 * label, a help text, and Dependency attributes. Those Dependency attributes carry "$."-rooted
 * paths that name the parameters or dataset state they depend on. Every container here marks its
 * fields Visible, DAReadable and DynamicEDDMenu, with the CyclicViewValueBox style and CyclicView
 * access.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public partial class DatasetDiagnosisMenuContainerNOTINUSE
	{
		/// <summary>
		/// Container for the APP_STAG menu, which has a single Menu field.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The label "Stichtag {0}" has one slot, filled through Placeholder.Reference1. The
			/// visibility dependency watches "$.Parameters.P_SA_STTG", a path with no index. This
			/// differs from the indexed label paths in the later containers. The DynamicLabel
			/// dependency here names no path.
			/// </summary>
			[DynamicEDDMenu, EDDMenuConstraint, DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3948", "b222ae88-fcae-4277-a1e8-55e92b7cc90b", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948"), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList)), DynamicLabel("DeviceModelResources", "3934", "56e13227-a545-42cb-96fd-a2500f6d096d", "Stichtag {0}", "-", Placeholder.Reference1), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility), new string[]
			{
				"$.Parameters.P_SA_STTG"
			}), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel)), DAReadable, Visible, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the APP_LMT menu, following the same pattern as APP_STAG.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The label dependency passes Placeholder.Delegate0 together with the path
			/// "$.Parameters.P_LMT_CH[{0}].Value". The "{0}" in that path is an index slot, so each
			/// entry depends on its own element of P_LMT_CH. This field has no visibility
			/// dependency, unlike the APP_STAG menu.
			/// </summary>
			[EDDMenuConstraint, DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "1527", "46fb9b31-5d6e-4504-bb95-73d585e5f390", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527"), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList)), DynamicLabel("DeviceModelResources", "4152", "1e272303-81b6-488b-88ef-0d41b8c8f7ff", "Grenzwert {0}", "-", Placeholder.Reference1), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_LMT_CH[{0}].Value"
			}), Visible, DAReadable, DynamicEDDMenu, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the APP_GRPX menu, built the same way as APP_LMT.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The label dependency watches "$.Parameters.P_GP_NAME[{0}].Value" by index through
			/// Placeholder.Delegate0. The visible caption pattern is "Gruppe {0}", filled from
			/// Placeholder.Reference1. This field has no visibility dependency.
			/// </summary>
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List)), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_GP_NAME[{0}].Value"
			}), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3884", "8bba7532-e719-4932-b462-3e6ea5f4a185", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884"), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList)), DynamicLabel("DeviceModelResources", "609", "3835dc34-bf7f-4313-a5a9-cd6ab86aa743", "Gruppe {0}", "-", Placeholder.Reference1), DynamicEDDMenu, Visible, DAReadable, EDDMenuConstraint, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the D_MV_X diagnosis menu, which has a single Menu field.
		/// </summary>
		public class M_M_DIAG_D_MVAL_F_D_MV_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility here is not tied to a parameter. It goes through the
			/// MenuOnline_Visibility type, which watches "$.DatasetState.IsOnlineDataset" and
			/// "$.DatasetState.IsOfflineDataset". A change to either dataset-state flag is
			/// therefore what this dependency reacts to.
			/// </summary>
			[EDDMenuConstraint, DAReadable, Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel)), Visible, DynamicEDDMenu, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox), DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3967", "8859cd6b-c555-470a-b691-634016cbdcd8", "Anzeige eines Messwerts/berechneten Werts.", "3967"), Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList)), DynamicLabel("DeviceModelResources", "3848", "2b15b830-aca5-4753-803d-9e34f68130eb", "Messwert {0}", "-", Placeholder.Reference1), Dependency(typeof(MenuOnline_Visibility), new string[]
			{
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"
			})]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the APP_MODV menu under APP_MODB.
		/// </summary>
		public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The label pattern "Reg. {0}..{1}" has two slots, and the attribute lists
			/// Placeholder.Reference1 for both of them. The visibility dependency names no path.
			/// The label dependency watches "$.Parameters.P_FB_VALUE[{0}].Value" by index.
			/// </summary>
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List)), ConstantHelp("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988"), Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList)), DynamicLabel("DeviceModelResources", "3989", "abba74e3-af23-42b3-bb8b-d5ba2d9ff40b", "Reg. {0}..{1}", "-", Placeholder.Reference1, Placeholder.Reference1), Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility)), Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_FB_VALUE[{0}].Value"
			}), ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), EDDMenuConstraint, DAReadable, Visible, DynamicEDDMenu]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the APP_MBSV menu under APP_MBUS. It reuses the help text and resource id
		/// "3988" of the APP_MODV menu.
		/// </summary>
		public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Both this menu and the APP_MODV menu have label dependencies on
			/// "$.Parameters.P_FB_VALUE[{0}].Value", so a change there concerns both. Visibility
			/// here also watches "$.Parameters.P_MB_CNT", a path with no index.
			/// </summary>
			[ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox), DAReadable, DynamicEDDMenu, Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_FB_VALUE[{0}].Value"
			}), EDDMenuConstraint, Visible, DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988"), Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList)), DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "-", Placeholder.Reference1), Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), new string[]
			{
				"$.Parameters.P_MB_CNT"
			})]
			public EDDMenuDataObject Menu = null;
		}

		/// <summary>
		/// Container for the M_TEMPX menu. Besides the main Menu it holds the fields AX_CVD,
		/// AX_MWK_T, AX_MWK_I and AX_ERHDL. Each of these has its own value-list and CalculateList
		/// types.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// This is the only label-dependent field in the M_TEMPX container; its caption is
			/// "Temp {0}". The other fields in this container use ConstantLabel instead.
			/// </summary>
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3619", "bff8c130-79dc-4b35-a9de-440039e7c893", "Einstellungen für den Temperatureingang warm/kalt.", "3619"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList)), DynamicLabel("DeviceModelResources", "1000202", "44c732ce-14b6-4be7-8b5e-edcf112df35a", "Temp {0}", "-", Placeholder.Reference1), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel)), DynamicEDDMenu, EDDMenuConstraint, Visible, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox), DAReadable]
			public EDDMenuDataObject Menu = null;

			/// <summary>
			/// Visibility goes through the AX_CVD_Visibility type with Placeholder.Delegate0. It
			/// watches "$.Parameters.P_AX_SIGNL[{0}].Value", the same indexed path that the two
			/// AX_MWK fields below use.
			/// </summary>
			[DynamicEDDMenu, Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList)), DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625"), DAReadable, ConstantLabel("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779", "Linearisierung CvD", "-"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_AX_SIGNL[{0}].Value"
			}), Visible, EDDMenuConstraint, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;

			/// <summary>
			/// AX_MWK_T and AX_MWK_I share the label resource "3843" and the help resource "2615".
			/// They differ in their value-list, CalculateList and Visibility types, and both watch
			/// "$.Parameters.P_AX_SIGNL[{0}].Value".
			/// </summary>
			[DynamicEDDMenu, DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList)), ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_AX_SIGNL[{0}].Value"
			}), Visible, DAReadable, EDDMenuConstraint, ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;

			/// <summary>
			/// Only the attribute order and the _I-suffixed types set this field apart from
			/// AX_MWK_T. Which of the two is shown is decided by AX_MWK_I_Visibility, whose code is
			/// not given here.
			/// </summary>
			[EDDMenuConstraint, ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.Delegate0, new string[]
			{
				"$.Parameters.P_AX_SIGNL[{0}].Value"
			}), Visible, DynamicEDDMenu, Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList)), ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox), DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List)), ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"), DAReadable]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;

			/// <summary>
			/// The only field in the M_TEMPX container with no Dependency on a visibility type. Its
			/// one dependency is AX_ERHDL_CalculateList, and it has a constant label.
			/// </summary>
			[ConstantHelp("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594"), DAReadable, ConstantEDDMenuAccess(EnumMenuMethodAccess.CyclicView), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList)), ConstantLabel("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f", "Fehlerverhalten", "-"), EDDMenuConstraint, Visible, DynamicEDDMenu, DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List)), ConstantEDDMenuStyle(EnumMenuStyle.CyclicViewValueBox)]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
		}
	}
}
