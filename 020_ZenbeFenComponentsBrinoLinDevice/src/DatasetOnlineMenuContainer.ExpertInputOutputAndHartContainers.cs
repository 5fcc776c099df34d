/*
 * Defines decorator attributes for expert-level device menus: an analog-input menu with
 * integration and error-handling submenus, a digital-input menu, a universal-output menu with
 * correction and error submenus, a relay menu and a HART value menu. Each nested container holds
 * EDDMenuDataObject fields, and each field's constructor receives a static method that builds that
 * menu's attribute array. Every array combines a menu constraint, a value-list type, a read-only
 * access constant, help and label texts, and dependency types for list calculation and visibility.
 * The eight-slot arrays also carry a dynamic-label dependency. Visibility and label dependencies
 * name the device parameters they watch by path, mostly indexed per menu instance.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
        /* Container for the Menu M_M_EXPERT_M_INPUTS_M_AI_M_AV */
        public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/* DataObjectDecoratorAttributes for Menu.M_AV_INTGR */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes()
			{
				// The array length must match the slots filled below. Adding an attribute without
				// raising 8 throws IndexOutOfRangeException, and a larger length leaves null
				// entries at the end. A new array is built on every call, so no two callers
				// receive the same array instance.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 // The value list is handed over as a type reference, not an instance; slot 4
				 // likewise names the type that calculates the list.
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 // Help text is given as a resource set name, identifiers and inline German text,
				 // with the same identifier passed twice.
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","4394","c531edd0-6d40-4824-be50-623d5c338c1f","Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.","4394");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_CalculateList));
				 atts[5] = new ConstantLabelAttribute("DeviceModelResources","807","03a03198-0629-4aba-925b-2d51ba06275b","Integration","-");
				 // Visibility watches three parameters of this instance. Each path has a {0} slot
				 // paired with INSTANCE_NODE_IDX, so for instance index 2 the paths read
				 // P_AV_HART[2], P_AV_MWT[2] and P_AV_SIGNL[2].
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value");
				// The label dependency watches only P_AVI_MODE at the same index, separate from
				// the visibility inputs.
				atts[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_AVI_MODE[{0}].Value");

				return atts;
			}


			/* DataObjectDecoratorAttributes for Menu.M_AV_ERHDL */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes()
			{
				// Seven slots, one fewer than the integration submenu, because this submenu has no
				// dynamic-label dependency. Its constraint, list, access, help, label and
				// visibility slots keep the same order.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","1594","73d7ae9b-69be-4182-bd35-426538326fc5","Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.","1594");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_CalculateList));
				 // Same resource identifiers and text as the output error-handling label at slot 5
				 // of the M_AO_ERR array, so both error submenus use one label entry.
				 atts[5] = new ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-");
				 // Uses the same three watched paths as the integration submenu, so both submenus
				 // depend on the same parameter values of one instance.
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_AV_HART[{0}].Value","$.Parameters.P_AV_MWT[{0}].Value","$.Parameters.P_AV_SIGNL[{0}].Value");

				return atts;
			}



			/* The Menu M_AV */
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes);
			/* Menu.M_AV_INTGR */
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Attributes);
			/* Menu.M_AV_ERHDL */
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Attributes);

 

	    }

        /* Container for the Menu M_M_EXPERT_M_INPUTS_M_DI_M_DIG */
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
		{
			/* DataObjectDecoratorAttributes for Menu.M_DIG */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
			{
				// Eight slots: the last holds the dynamic-label dependency.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","496","5605586a-ba28-4365-b6aa-90ff4f405cd5","Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.","496");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateList));
				 // The label is dynamic rather than constant. The DATAOBJECT_ARRAY_IDX placeholder
				 // fills {0} in "Digitaleingang {0}" with this menu's array index, so each digital
				 // input gets its own title.
				 atts[5] = new DynamicLabelAttribute("DeviceModelResources","1091","1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b","Digitaleingang {0}","-", Placeholder.DATAOBJECT_ARRAY_IDX);
				 // Visibility hinges on a single per-instance parameter, P_D_ACTV at this menu's
				 // index.
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_D_ACTV[{0}].Value");
				// The label dependency reads the function and name parameters of the same input,
				// tying the computed label to both values of that input.
				atts[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_D_FCTN[{0}].Value","$.Parameters.P_D_NAME[{0}].Value");

				return atts;
			}


			/* The Menu M_DIG */
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes);

 

	    }

        /* Container for the Menu M_M_EXPERT_M_OUT_M_AO */
        public class M_M_EXPERT_M_OUT_M_AO_Container : DataObjectContainerBase
		{
			/* DataObjectDecoratorAttributes for Menu.M_AO */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_Attributes()
			{
				// Same eight-slot order as the input menus.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","4460","b3c44359-a5f3-48d4-aa80-216a6eaacf6b","Einstellungen für den gewählten Universalausgang (Strom- oder Impulsausgang).","4460");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_CalculateList));
				 // As with the digital inputs, {0} takes the menu's array index.
				 atts[5] = new DynamicLabelAttribute("DeviceModelResources","4418","f0f8702b-3859-4e34-b5b7-81f9e4878690","Universalausgang {0}","-", Placeholder.DATAOBJECT_ARRAY_IDX);
				// Unlike the input menus, visibility here watches one path with no {0} slot and no
				// instance placeholder, so every output instance depends on the same P_OPT_SLT5
				// value.
				atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility),"$.Parameters.P_OPT_SLT5");
				// This dynamic-label dependency is given no parameter paths and no placeholder.
				atts[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_DynamicLabel));

				return atts;
			}


			/* DataObjectDecoratorAttributes for Menu.M_AO_OFF */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes()
			{
				// Seven slots: these output submenus carry no dynamic-label dependency.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","2625","dc47a5c4-1d44-4dd2-8f2e-c739f4ad5147","Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.","2625");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_CalculateList));
				 atts[5] = new ConstantLabelAttribute("DeviceModelResources","1934","f58c96bb-dbee-45f9-b9f4-35a5869fa65b","Messwertkorrektur","-");
				 // Visibility reads channel and signal parameters at this output's index, for
				 // example P_AO_CH[1] and P_AO_SIGNL[1] for index 1.
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value");

				return atts;
			}


			/* DataObjectDecoratorAttributes for Menu.M_AO_ERR */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes()
			{
				// Built in the same seven-slot order as the correction submenu.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","2108","2ebda234-39ad-4aaf-b425-dravevio825cf025d","Legen Sie fest, wie sich der Analogausgang im Fehlerfall verhalten soll (z.B. wenn sich der Eingangskanal im Leitungsbruch befindet).","2108");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_ERR_CalculateList));
				 atts[5] = new ConstantLabelAttribute("DeviceModelResources","1514","6a891f15-dc03-4880-8915-c64cdd194e69","Fehlerverhalten","-");
				 // Names the correction submenu's visibility type with the same two watched paths,
				 // so this submenu's visibility is computed by that type from the same inputs.
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_AO_CH[{0}].Value","$.Parameters.P_AO_SIGNL[{0}].Value");

				return atts;
			}


			/* The Menu M_AO */
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_Attributes);
			/* Menu.M_AO_OFF */
			public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_OFF = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_OFF_Attributes);
			/* Menu.M_AO_ERR */
			public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_M_AO_ERR = new EDDMenuDataObject(M_EXPERT_M_OUT_M_AO_M_AO_ERR_Attributes);

 

	    }

        /* Container for the Menu M_M_EXPERT_M_OUT_M_RELAY */
        public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
		{
			/* DataObjectDecoratorAttributes for Menu.M_RELAY */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_OUT_M_RELAY_Attributes()
			{
				// Eight slots in the shared order, with the dynamic-label dependency last.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","986","2af2d5ff-4a1b-4d37-a51a-4251dd00c4fc","Einstellungen für das ausgewählte Relais","986");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList));
				 atts[5] = new DynamicLabelAttribute("DeviceModelResources","1736","0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2","Relais {0}","-", Placeholder.DATAOBJECT_ARRAY_IDX);
				// Relays use one global visibility input, P_OPT_SLT5, read without an instance
				// index. This is the same path the universal outputs use, so both menus react to
				// that one parameter.
				atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_Visibility),"$.Parameters.P_OPT_SLT5");
				// Only the label dependency is per instance, reading the relay's P_RLY_NAME and
				// P_RLY_RMTE at its index.
				atts[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_RLY_NAME[{0}].Value","$.Parameters.P_RLY_RMTE[{0}].Value");

				return atts;
			}


			/* The Menu M_RELAY */
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_OUT_M_RELAY_Attributes);

 

	    }

        /* Container for the Menu M_M_EXPERT_M_COMM_HART_HARTX */
        public class M_M_EXPERT_M_COMM_HART_HARTX_Container : DataObjectContainerBase
		{
			/* DataObjectDecoratorAttributes for Menu.M_HARTX */
			private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMM_HART_HARTX_Attributes()
			{
				// Eight slots, matching the other top-level menus in this file.
				DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
		
				 atts[0] = new EDDMenuConstraintAttribute();
				 atts[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_List));
				 atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
				 atts[3] = new ConstantHelpAttribute("DeviceModelResources","4678","ea1f1502-8fc4-42e5-8a65-14911962a1b6","Legen Sie fest, welcher Wert per HART ausgelesen werden sollAchtung: Dieser Wert muss bei den Universaleingängen dann einem Kanal zugeordnet werden.","4678");
				 atts[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_CalculateList));
				 // "Wert {0}" is numbered by array index, like the other indexed menus.
				 atts[5] = new DynamicLabelAttribute("DeviceModelResources","2596","e4a7e1fc-4e74-49a7-bc11-5dc495e95732","Wert {0}","-", Placeholder.DATAOBJECT_ARRAY_IDX);
				 // Visibility follows P_HA_ACTV at this instance's index.
				 atts[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_Visibility),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_HA_ACTV[{0}].Value");
				// The label dependency watches P_HA_CARD and P_HA_NAME at the same index.
				atts[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMM_HART_HARTX_DynamicLabel),Placeholder.INSTANCE_NODE_IDX,"$.Parameters.P_HA_CARD[{0}].Value","$.Parameters.P_HA_NAME[{0}].Value");

				// The returned order matches the slot numbers above; this method neither sorts nor
				// checks the entries.
				return atts;
			}


			/* The Menu M_HARTX */
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_COMM_HART_HARTX_Attributes);

 

	    }

	}
}
