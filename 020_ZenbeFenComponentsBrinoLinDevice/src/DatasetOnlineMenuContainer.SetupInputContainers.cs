/*
 * Declares menu containers for the input part of the setup menu: two analog channel kinds, AX and
 * AV, and one for digital inputs. Each container exposes public EDDMenuDataObject fields. Each
 * field is built from a private static method that returns that menu's decorator attributes:
 * constraint, value list, access, help, label and dependencies. The factories are passed as
 * delegates, so the menu object decides when the attribute array is created. Dependencies name
 * companion types (List, CalculateList, Visibility, DynamicLabel), and some are given parameter
 * paths written as "$.Parameters..." strings.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase 
    {
		
		/// <summary>
		/// Groups the AX channel menu with the Integration, Linearisierung and Stützstellen menus
		/// named after it. The AV container below follows the same layout but has no linearisation
		/// branch.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the channel menu itself. The "{0}" in "Universaleingang {0}" is
			/// paired with PLACEHOLDER2, and the DynamicLabel dependency lists P_AX_NAME and
			/// P_AX_SIGNL. Visibility lists the channel's P_AX_ACTV entry plus seven P_OPT_ paths.
			/// Those seven have no {0} slot, so they name the same parameter for every channel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes()
			{
				// A new array is built on every call, so no attribute instance is shared between
				// calls. The help and label entries reuse keys 461 and 2995 and their GUIDs with
				// the AV channel menu, so a change to one should be checked against the other.
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.","461"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_CalculateList)),new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}","-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER2),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AX_ACTV[{0}].Value","$.Parameters.P_OPT_FB","$.Parameters.P_OPT_MM","$.Parameters.P_OPT_SLT1","$.Parameters.P_OPT_SLT2","$.Parameters.P_OPT_SLT3","$.Parameters.P_OPT_SLT4","$.Parameters.P_OPT_SLT5"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AX_NAME[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value")};
			}
			/// <summary>
			/// Integration submenu with a constant label. Its DynamicLabel dependency lists only
			/// P_AXI_MODE. Its visibility paths are the channel's P_AX_HART, P_AX_MWT and
			/// P_AX_SIGNL, the same three the linearisation submenu lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList)),new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration","-"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AX_HART[{0}].Value","$.Parameters.P_AX_MWT[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AXI_MODE[{0}].Value")};
			}
			/// <summary>
			/// Linearisation submenu; its DynamicLabel dependency lists P_L_LINEAR. That same path
			/// is the only visibility path of the Stützstellen menu, so one parameter is tied to
			/// both menus.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "2077", "e0024972-1f14-455e-b854-8439cbe4bed3", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.","2077"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList)),new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung","-"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AX_HART[{0}].Value","$.Parameters.P_AX_MWT[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_L_LINEAR[{0}].Value")};
			}
			/// <summary>
			/// Stützstellen submenu. Unlike its siblings, it declares no DynamicLabel dependency
			/// and has only the constant label, and its visibility lists a single path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "2018", "8cd9b757-8d72-4f68-af0f-e3a691a1863e", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".","2018"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList)),new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen","-"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_L_LINEAR[{0}].Value")};
			}
			/// <summary>
			/// Field initializers run in declaration order each time a container is created, so
			/// every instance gets its own four menu objects. Menu is the channel's own entry, and
			/// the other fields are named after their submenus. Each factory is passed as a method
			/// group, which converts to a delegate rather than an array.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Attributes); 
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes); 
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_Attributes); 
			/// <summary>
			/// The deepest menu of this container. Its factory is declared last, matching the field
			/// order.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes); 
		}
		/// <summary>
		/// Mirrors the AX container using P_AV_ paths and P_AVI_MODE. It holds only the channel
		/// menu and its Integration submenu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Matches the AX channel menu attribute for attribute. Only the List, CalculateList,
			/// Visibility and DynamicLabel types and the P_AV_ paths differ. A path added to one
			/// kind's visibility list is not present in the other unless added there too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes()
			{
				// Same help and label keys as the AX channel menu. The visibility list again
				// combines the per-channel P_AV_ACTV entry with the seven P_OPT_ paths that have
				// no slot.
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.","461"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_CalculateList)),new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}","-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER2),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AV_ACTV[{0}].Value","$.Parameters.P_OPT_FB","$.Parameters.P_OPT_MM","$.Parameters.P_OPT_SLT1","$.Parameters.P_OPT_SLT2","$.Parameters.P_OPT_SLT3","$.Parameters.P_OPT_SLT4","$.Parameters.P_OPT_SLT5"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AV_NAME[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value")};
			}
			/// <summary>
			/// Integration submenu for AV. Visibility lists P_AV_HART, P_AV_MWT and P_AV_SIGNL, and
			/// the DynamicLabel dependency lists P_AVI_MODE.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
			{
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList)),new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration","-"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_AVI_MODE[{0}].Value")};
			}
			/// <summary>
			/// Every factory in these containers has the same signature. Passing the wrong method
			/// group therefore still compiles, but gives a menu another menu's attributes.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Attributes); 
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes); 
		}
		/// <summary>
		/// Digital input container with a single menu and no submenus.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Visibility lists only the channel's P_D_ACTV entry, with none of the P_OPT_ paths
			/// the analog menus list. The label "Digitaleingang {0}" is paired with PLACEHOLDER2,
			/// and its DynamicLabel dependency lists P_D_FCTN and P_D_NAME.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes()
			{
				// As in the analog menus, access is a constant READ with no dependency attached to
				// it.
				return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_List)),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantHelpAttribute("DeviceModelResources", "496", "5605586a-ba28-4365-b6aa-90ff4f405cd5", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.","496"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_CalculateList)),new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}","-", global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER2),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_D_ACTV[{0}].Value"),new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel), global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder.PLACEHOLDER7, "$.Parameters.P_D_FCTN[{0}].Value","$.Parameters.P_D_NAME[{0}].Value")};
			}
			/// <summary>
			/// The only field, named Menu like the channel menus of the analog containers.
			/// </summary>
			public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Attributes); 
		}
		
	}  
}
