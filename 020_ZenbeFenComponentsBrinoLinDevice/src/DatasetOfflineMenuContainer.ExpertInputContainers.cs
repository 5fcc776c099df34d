/*
 * Builds the attribute sets that describe expert-menu entries for the input channels of an offline
 * device session, as nested partial containers inside DatasetOfflineMenuContainer. Each static
 * method fills a fixed-size array of decorator attributes: menu constraint, value-list type,
 * access mode, help text, a list-calculation dependency, a label, a visibility dependency and
 * sometimes a dynamic-label dependency. The containers pass these methods as delegates to
 * EDDMenuDataObject fields, so an array is built only when a data object invokes its delegate.
 * Dependency paths carry a {0} slot filled from Placeholder.Subindex, so one menu definition
 * serves every channel instance.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
	{		
		#region Container M_M_EXPERT_M_INPUTS_M_AI_M_AV
		public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Returns eight attributes in a fixed order; the slot positions are the same in every
			/// factory in this file, so code that reads them by position stays consistent.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AV_Attributes()
			{
				// The length must equal the number of slots assigned below: adding an attribute
				// without enlarging the array throws IndexOutOfRangeException, and enlarging it
				// without filling the new slot leaves a null entry.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				// The value-list type in slot 1 is paired with the CalculateList dependency in
				// slot 4; each factory in this file keeps that pairing per menu.
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "ba3e6055-388a-4aee-8acf-c70fe35901ee", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_CalculateList));
				// This is the only label in the file that is dynamic and uses Placeholder.Index.
				// Its "{0}" text is filled per channel instance, so channel 3 would show the label
				// with 3 in place of {0}.
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.Index);
				// Visibility mixes one per-channel path, where {0} becomes the subindex (subindex
				// 2 gives "$.Parameters.P_AV_ACTV[2].Value"), with option parameters that have no
				// placeholder and therefore apply to every channel.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility), Placeholder.Subindex, "$.Parameters.P_AV_ACTV[{0}].Value", "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT1", "$.Parameters.P_OPT_SLT2", "$.Parameters.P_OPT_SLT3", "$.Parameters.P_OPT_SLT4", "$.Parameters.P_OPT_SLT5");
				// The dynamic label is recomputed from this channel's name and signal parameters,
				// both indexed by the same subindex.
				attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel), Placeholder.Subindex, "$.Parameters.P_AV_NAME[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value");
				return attributes;
			}
		}
		
		#endregion
		#region Container M_M_EXPERT_M_INPUTS_M_AI_M_AX
		public partial class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The top-level menu for the channel; its factory is passed as a method group and is
			/// not called here.
			/// </summary>
			public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes);
			/// <summary>
			/// Field initializers run for each container instance, so each instance gets its own
			/// data objects even though the factories are static.
			/// </summary>
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes);
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP = new EDDMenuDataObject(M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes);
			
			/// <summary>
			/// Linearization submenu, with eight slots because it adds a dynamic-label dependency
			/// in slot 7.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2077", "e0024972-1f14-455e-b854-8439cbe4bed3", "Linearisierung.Hinweis: es können nur Strom- und Spannungseingänge linearisiert werden.", "2077");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "-");
				// Visibility depends on three per-channel parameters (signal, HART and MWT). The
				// Integration and error-handling submenus use this same set, so a change to one
				// usually needs the same change in all three.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility), Placeholder.Subindex, "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value");
				// P_L_LINEAR also drives the visibility of the support-point submenu below, so the
				// label and that submenu react to the same parameter.
				attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_DynamicLabel), Placeholder.Subindex, "$.Parameters.P_L_LINEAR[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Support-point table submenu nested under linearization, with seven slots because it
			/// has no dynamic label.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2018", "8cd9b757-8d72-4f68-af0f-e3a691a1863e", "Geben Sie hier die Stützstellen der Linearisierungstabelle ein.Hinweise:Die erste bzw. letzte Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.In der PC-Software können hier nur die Stützstellen angeschaut werden.Verwenden Sie zum Ändern der Stützstellen den Schalter \"Tabelle bearbeiten\".", "2018");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2474", "396692da-011a-44e0-9215-ade87a591a35", "Stützstellen", "-");
				// Shown or hidden only by the channel's linearization parameter, not by the signal
				// type directly.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_M_A_STUE_Visibility), Placeholder.Subindex, "$.Parameters.P_L_LINEAR[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Measured-value correction submenu. It uses the same help and label resources as the
			/// next factory; only its list, calculation and visibility types differ.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "9bd86f1c-c447-44f8-ac8c-318e5323c497", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
				// Visibility depends only on the signal parameter. Together with the twin factory
				// below, the separate Visibility types let each variant appear for a different
				// signal setting of the same channel.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility), Placeholder.Subindex, "$.Parameters.P_AX_SIGNL[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Twin of the factory above with identical help and label entries, so both variants
			/// show the same text to the user.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2615", "9bd86f1c-c447-44f8-ac8c-318e5323c497", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-");
				// Uses the same signal path as its twin, so any split between the two variants
				// must come from their separate Visibility types.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility), Placeholder.Subindex, "$.Parameters.P_AX_SIGNL[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Integration submenu, with eight slots because its label depends on the integration
			/// mode.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4394", "c531edd0-6d40-4824-be50-623d5c338c1f", "Einstellungen nur notwendig, wenn diese Analogmessstelle - z.B. für Mengenberechnung - integriert werden soll.", "4394");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "-");
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility), Placeholder.Subindex, "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value");
				// The label is recomputed from the channel's integration-mode parameter at the
				// current subindex.
				attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel), Placeholder.Subindex, "$.Parameters.P_AXI_MODE[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Error-handling submenu, with seven slots; its visibility inputs match the
			/// linearization and Integration entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1594", "73d7ae9b-69be-4182-bd35-426538326fc5", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-");
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility), Placeholder.Subindex, "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value");
				return attributes;
			}
			/// <summary>
			/// Auxiliary-variables submenu, the only factory here whose visibility dependency has
			/// no placeholder and no parameter paths.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Attributes()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new EDDMenuConstraintAttribute();
				attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_List));
				attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AccessViaNameAndExecute);
				// The help text holds a "{0}" slot while the label in slot 5 is constant, so any
				// substitution here depends on how the help attribute is processed.
				attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000653", "061a74a9-518e-4bbe-860d-0fe0da684020", "Slot {0}", "1000653");
				attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_CalculateList));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1000652", "9bd21226-ea41-4aed-a7ab-6bb07c2bb832", "Hilfsvariablen", "-");
				// Without paths, this dependency is not tied to any channel parameter, so its
				// result cannot vary with the subindex the way the other submenus do.
				attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility));
				return attributes;
			}
		}
		
		#endregion
	}
}
