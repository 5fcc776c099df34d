/*
 * Supplies the arrays of decorator attributes that describe eighteen offline menus of this CDI
 * offline session container. Every method returns six attributes in the same order: a menu
 * constraint, a menu style, input access, the nested items-list type that holds the menu's
 * entries, a label from the DeviceModelResources table with a fallback text, and a user-level
 * validity tied to _String_Parameters_LocalUserLevel. The methods take no arguments, read no
 * shared mutable state and can be called in any order. They differ only in the style (PlainMenu or
 * VariableReview), the items-list type, the label strings and the level number, which is 4 for
 * five menus and 1 for the other thirteen.
 */
using BrinoLin.Extension.EDDDataTypes;
using DataObjects = BrinoLin.Extension.Frameworks.DataObjects;
using DevAppAttr = BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Constraints = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
			/// <summary>
			/// Reserved-float menu: PlainMenu style, label key ReservedFloatX with fallback text
			/// "Reserved float ", and user-level value 4.
			/// </summary>
			private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
		{
			// A new array is built on every call, so a caller that edits or replaces entries in
			// the returned array cannot affect what later calls return.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "3d21b0b2-e50e-04da-ead7-be887aa189a2", "Reserved float ", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Formula-names menu. It has the same shape as the reserved-float menu, also PlainMenu at
		/// level 4, but uses the label key Names and lists
		/// Offline_FormulaNames_1627550142_530754070_1_MenuItemsList.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
		{
			// The items-list attribute receives a Type, not an instance, so the menu entries are
			// defined by that nested class and nothing here creates them.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "baedb4cf-0204-1660-3a35-581c3b341b42", "Names", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Properties menu, the only level-4 menu here that uses VariableReview instead of
		/// PlainMenu. Its label key is Properties.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
		{
			// Apart from the style, the entries match the other level-4 menus: Input access, the
			// same resource table and the same description "no description available".
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c0d5bfa4-f8fd-0bd5-e8c6-cb9e97999c1d", "Properties", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Damping-filter page, PlainMenu at level 4. The label key DampingFilter differs from its
		/// fallback text "Viscosity damping filter".
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
		{
			// The label takes five strings. The first is DeviceModelResources in every method,
			// followed by a key, a GUID-formatted string, a fallback text and a description. Apart
			// from one description, only the middle three vary by menu.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "2d40fc1d-c9e1-f3b7-b6d0-00b1c59367a0", "Viscosity damping filter", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Advanced-setup menu, VariableReview at user-level value 1. The methods after it also use
		/// level 1, except the calculated-values menu.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
		{
			// Changing the level number here affects only this menu. Each method passes its own
			// literal together with the same _String_Parameters_LocalUserLevel member.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "23cbacbf-cd12-1bd2-d296-be767f9d85ad", "Advanced setup", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Low-flow cut-off menu: VariableReview at level 1, label key LowFlowCutoff with fallback
		/// text "Low flow cut off".
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			// The items type name repeats the method name with _Attrs replaced by _MenuItemsList.
			// That pairing holds in every method here.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb2b-112f-3e09-f2fe-cd80c8c59ce8", "Low flow cut off", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Display/operation menu: VariableReview at level 1, label key DisplayOperation.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{
			// Identical to the low-flow cut-off array except for the items type and the label
			// strings.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f217d3de-06fa-01da-e0d2-0bab9fce326b", "Display/operation", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Totalizer menu: VariableReview at level 1. The label key TotalizerX and fallback text
		/// "Totalizer " follow the same pattern as the reserved-float menu.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
		{
			// As in every method here, the access is EnumMenuMethodAccess.Input; none of the
			// eighteen arrays uses another access value.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e6fbecf3-fb05-c9b3-9fa8-b42a3b390f38", "Totalizer ", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Calculated-values menu, built around the formula-values items type. It uses PlainMenu
		/// and level 4, while the menus around it use level 1.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
		{
			// Its label key CalculatedValues does not repeat the method name, so search by the
			// items type when tracing this menu.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "372441b1-f41b-f7e9-d098-cf7aa18b80a7", "Calculated values", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Device-information page: PlainMenu at level 1, label key DeviceInformationX_1.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			// This is the only label whose description is not "no description available"; it
			// carries "Tooling Page #36.1" instead.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2e17181e-3458-4326-40cd-ea797ea87e99", "Device information 1", "Tooling Page #36.1"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Expert page menu: PlainMenu at level 1, label key Expert.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs()
		{
			// The EDDMenuConstraintAttribute comes first and takes no arguments in every array, so
			// it carries no per-menu data.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "c9ada9d3-d102-e2ac-d6a8-59184334193c", "Expert", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Oscillation-damping menu: VariableReview at level 1, label key OscillationDamping.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
		{
			// Same shape as the totalizer and low-flow arrays; only the items type and the label
			// strings change.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "263432f3-2f48-192b-304d-f4c5ddbc80ae", "Oscillation damping", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Empty-pipe detection selection menu: PlainMenu at level 1, label key
		/// PartiallyFilledPipeDetection with fallback text "Partially filled pipe detection".
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
		{
			// The label key and fallback text speak of partial filling, while the method and items
			// type names say empty pipe. Match on the items type, not the label, when locating
			// this menu.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "83b3ceb3-93db-d86d-6e97-755e85f2f318", "Partially filled pipe detection", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Process-parameters page: PlainMenu at level 1, label key ProcessParameters.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
		{
			// Style values come from EnumMenuStyle, and only PlainMenu and VariableReview occur in
			// this set.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "56450df2-2d43-3508-1011-36341dd0b7c3", "Process parameters", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// System-units expert page: PlainMenu at level 1, label key SystemUnits with fallback text
		/// "System units".
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
		{
			// Nothing is cached, so each call allocates six attributes plus the array.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50210c16-3753-21b2-a898-d0c5b3dbccd4", "System units", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Diagnostic list menu: VariableReview at level 1. Its label key is DiagnosticsList,
		/// spelled differently from the method name's DiagnosticList.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
		{
			// The review-style menus in this set are the properties, advanced setup, low-flow,
			// display, totalizer, oscillation-damping and diagnostic menus, and this is the last
			// of them.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableReview),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "274c38d5-ceee-f9db-e7d0-d38d9b858f88", "Diagnostic list", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// EIPConfigurableInputAssembly menu: PlainMenu at level 1, label key
		/// InputAssemblyConfiguration with fallback text "Configurable input assembly ".
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
		{
			// Label strings are passed as separate literals, so changing a fallback text here
			// leaves the resource key unchanged.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "7bafb491-d6ef-f4a9-4586-855b5fead4f6", "Configurable input assembly ", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
		/// <summary>
		/// Process-values page, the last menu in this set: PlainMenu at level 1, label key
		/// ProcessVariables, while the method and items type say ProcessValues.
		/// </summary>
		private static DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs()
		{
			// Like every other method here, it returns exactly six attributes and no null entries.
			return new DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
			new DevAppAttr.ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainMenu),
			new DevAppAttr.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input),
			
			new DevAppAttr.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
			new DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "284b1106-2f51-2f47-a5d5-feb7cda18584", "Process variables", "no description available"),
			new DevAppAttr.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			
				};
		}
	}
}
