/*
 * Builds the attribute sets that describe a group of online menus in DatasetOnlineMenuContainer,
 * with one static factory per menu. Every factory returns a new array of six decorators in the
 * same order: a menu constraint, a Menu or Group style, method access None, the items-list type
 * for that menu, a label drawn from DeviceModelResources, and a user-level rule tied to
 * _String_Parameters_LocalUserLevel. The factories hold no state and never call each other, so
 * they can run in any order and any number of times. Because static methods read
 * _String_Parameters_LocalUserLevel, that name must be a static member or a constant of the class.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
 {
	using global::BrinoLin.Services;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using BRINOLIN_Constraints = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using BRINOLIN_Attributes = global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public partial class DatasetOnlineMenuContainer :  CDIOnlineSessionBase { 
 
        /// <summary>
        /// Process variable adjustment menu, with Menu style and level 1 passed to the user-level
        /// rule. Each call creates a new array and new attribute objects. A caller that changes or
        /// reorders the returned array therefore leaves later calls unaffected. The value-list
        /// entry refers to its items type through typeof, so renaming that type without updating
        /// this line stops the build.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "6486193f-344c-3b09-0b13-6d4b32204924", "Process variable adjustment", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Formulas menu, with Menu style and level 4 instead of the level 1 used by the adjustment
		/// menu above. Only four of the eighteen factories in this part pass 4: Formulas,
		/// PredefinedFormulas, AmpProperties and CSI. Apart from the style, items type, label and
		/// level, the array matches every other factory here, entry for entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1006167555_530754070_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "0ee29ed2-5d73-6639-2c17-6d674460746d", "Formulas", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(4 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Torsion oscillation damping menu, with Menu style and level 1. The label uses the key
		/// TorsionOscillationDamping together with its own display text. Only the arguments passed
		/// to ConstantLabelAttribute choose the text, and the method name plays no part in it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "321e1927-417b-4f3f-32fa-49e7e3739faf", "Torsion oscillation damping ", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// System units, the first factory in this part that uses Group style instead of Menu. The
		/// other five entries have the same shape as in the Menu factories. Within these arrays,
		/// the style entry alone separates a group from a menu. This one passes level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "3eb0b5d6-a414-f4e3-e1d5-0ca79281a4a0", "System units", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Predefined formulas menu, with Menu style and level 4, the same level as the Formulas
		/// factory. The label key is Predefined, and its display text is the same word. Changing
		/// the level here does not change the level of Formulas, because every factory builds its
		/// own UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "c8b09ca9-cc0e-eeec-cdaf-19c0938291a3", "Predefined", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(4 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// External compensation menu, with Menu style and level 1. The label key
		/// ExternalCompensation and the display text "External compensation" differ only in
		/// spacing. Its items list is named after this method's own prefix, as in every other
		/// factory here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "ca2c182b-3d1c-471b-feec-4e2325f7474b", "External compensation", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Device reset, with Group style and level 1. The method name says Reset, but the label
		/// key is DeviceReset, so resource lookups have to use DeviceReset. Method access stays
		/// None here, as it does in every other factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "c0bca0d7-656c-693c-5b30-987f5f535a29", "Device reset", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Communication, with Group style and level 1. The label key and the display text are both
		/// "Communication". Like all the others, this factory returns its six attributes in the
		/// fixed order given at the top of the file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "31142035-d5da-e3ad-dfbf-1bd79d8b999a", "Communication", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Operation menu, with Menu style and level 1. The label key is OperationX, while the
		/// display text is "Operation " with a trailing space. Key and text are separate arguments,
		/// so editing one of them does not change the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "f3d4c8f2-0703-05a0-9f88-cc3037143c40", "Operation ", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Properties, with Group style and level 4. It is the only Group-style factory in this
		/// part that passes 4. The other Group factories pass 1, 2 or 5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c0e8cc08-0220-f5a8-a57d-d4b118243a3f", "Properties", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(4 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// CSI menu, with Menu style and level 4. The label key and the display text are both
		/// "CSI". Its items list is the CSI-prefixed MenuItemsList type, and typeof binds that
		/// reference at compile time.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CSI", "594e4160-6370-9048-4f26-21deefacc8d6", "CSI", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(4 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Supervision, with Group style and level 5. That is the highest value any factory in this
		/// part passes to UserLevelValidityAttribute. For comparison, the lowest is 1, used by
		/// twelve of the eighteen factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "c3c0b0f4-f31b-11d8-cd94-d4a9a576b03f", "Supervision", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(5 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Zero point adjustment, with Group style. It is the only factory here that passes level
		/// 2, which puts it between the level-1 menus and the level-4 and level-5 ones. The label
		/// key is ZeroPointAdjustment.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "b6d3996f-5680-3f1f-14cb-3f19f9db183a", "Zero point adjustment", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(2 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Simulation, with Group style and level 1. The label key is SimulationX, while the
		/// display text is "Simulation " with a trailing space. This follows the same key and text
		/// split as the Operation factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c5b6aba5-0500-00e4-e5b8-caa7a589989b", "Simulation ", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Setup, with Group style and level 1. The label key is SetupX, and the display text is
		/// "Setup ". Its style, access and level entries match the Communication factory. The two
		/// differ only in the items type and the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "846a6da0-a2ac-8905-fbec-330a06ebf4ce", "Setup ", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Low flow cut off menu, with Menu style and level 1. The label key is LowFlowCutoff, and
		/// the display text is "Low flow cut off". As in every factory here, the description
		/// argument is the fixed text "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "093af423-3e4b-1e03-9e7b-00cdafceb9e1", "Low flow cut off", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Event logbook menu, with Menu style and level 1. The label key is EventLogbook. It
		/// returns a new six-element array on each call, in the same entry order as the other
		/// factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "2df71243-3922-daa6-96b0-fdc1c5c5bbb9", "Event logbook", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
		/// <summary>
		/// Process variables, with Group style and level 1. It is the last of the eighteen
		/// factories in this part. The label key is ProcessVariables, and it must not be confused
		/// with the ProcessVariableAdjustment key used by the first factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { 
			new BRINOLIN_Constraints.EDDMenuConstraintAttribute(), 
			new BRINOLIN_Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group), 
			new BRINOLIN_Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None), 
			new BRINOLIN_Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)), 
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "174bc414-0213-f5a9-a775-d5ab9477a2ae", "Process variables", "no description available"), 
			new BRINOLIN_Attributes.UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel) 
			}; }
	}
}
