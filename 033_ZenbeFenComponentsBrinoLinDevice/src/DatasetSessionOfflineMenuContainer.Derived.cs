/*
 * Builds the decorator attributes that describe each offline menu of this session class: a menu
 * constraint marker, a menu style value, an access value, the type that lists the menu's items, a
 * label, and the user level at which the menu is valid. Each private static method allocates and
 * returns a new array on every call, so changing a returned array never affects a later call. The
 * methods do not call each other and need no call order. Their only shared input is the static
 * member _String_Parameters_LocalUserLevel, which every user-level attribute receives.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the torsion oscillation amplitude menu: style value 2, access value 1,
		/// its items taken from the nested MenuItemsList type, and user level 1. The style and
		/// access values are integers cast to enum types, and C# accepts such casts even when no
		/// enum member has that value. Any change here must therefore be checked against the
		/// EnumMenuStyle and EnumMenuMethodAccess definitions rather than relying on the compiler.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
		{
		    // The label receives five strings: "DeviceModelResources", a key, an identifier
		    // string, an English text and a description, here the "no description available"
		    // placeholder most menus in this class share. typeof passes only the Type object, so
		    // no item list is created while this array is built.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "ad98851e-412f-40fb-1941-433443fdc7fa", "Torsion oscillation amplitude ", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the sensor adjustment expert menu. This menu uses style value 5 instead
		/// of 2. Five methods in this class use 5: this one, the first medium selection menu, the
		/// diagnostics menu, the application menu and the totalizer menu. The other twelve use 2.
		/// Access value 1 and user level 1 match most of the other menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
		    // Apart from the style value and the item-list type, the entries follow the same
		    // six-entry pattern as the sensor adjustment page below.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "783d20f0-334f-5119-0f17-39d748bfbbe5", "Sensor adjustment", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the sensor adjustment page. It shares the resource key "SensorAdjustment"
		/// and the text "Sensor adjustment" with the expert menu above. It differs in its
		/// identifier string, its item-list type and its style value (2 against 5). A lookup by key
		/// alone therefore cannot tell these two menus apart; the identifier string or the
		/// item-list type can.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "030a1d1e-4953-420b-0b44-efa7cbd6c5d6", "Sensor adjustment", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the diagnostics expert page, using style value 2 and user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
		    // The key "DiagnosticsX" and the text "Diagnostics " are also used by the diagnostics
		    // menu further down, but each menu has its own identifier string and its own item-list
		    // type. Editing the key in one place does not change the other.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5b423021-2643-1809-a59c-ceb694b9add0", "Diagnostics ", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the signal asymmetry page. It has the common shape: constraint, style 2,
		/// access 1, a constant item list, a label with the placeholder description, and user level
		/// 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
		{
		    // Only the item-list type, the key "SignalAsymmetry", the identifier and the text
		    // differ from the neighbouring page methods. Keep the six entries and their types in
		    // step when adding a similar menu.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "371b2f28-314f-4021-d6ce-e1bad5bbb769", "Signal asymmetry", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the carrier temperature page. The label key is "CarrierPipeTemperature"
		/// and the text is "Carrier pipe temperature". The label attribute, not the method name,
		/// supplies these strings.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "c4c910f8-344e-2cfc-fe1a-42191313384e", "Carrier pipe temperature", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the first medium selection menu, which uses style value 5. This is the
		/// only method here that uses a dynamic value list instead of a constant one, and the only
		/// one that adds a dependency attribute. Its array has seven entries, while every other
		/// method returns six. The dynamic list receives the item-list type and two bool arrays.
		/// Each array holds two entries, true then false, in both cases.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
		{
		    // The dependency attribute pairs a separate dependency type with one path string,
		    // "Parameters.C4W_FluidSelection_1". Renaming that parameter means updating this
		    // string, because a string literal is not checked against the parameter's declared
		    // name at compile time.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[]{
		            true,
		            false,
		        }, new bool[]{
		            true,
		            false,
		        }),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[]{
		            "Parameters.C4W_FluidSelection_1",
		        }),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "1a2d2d11-e9fa-fdd4-dcd6-c6699aa0808f", "Medium selection", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the sensor module page. It uses user level 3, as does the test points
		/// page; no other method here uses 3. It is also the only label whose description is not
		/// the placeholder: it carries "Tooling Page #49.1". The key "SensorModule" differs from
		/// the word in the method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c7abb8d2-e9ee-fedb-d9d3-a69a98a1949e", "Sensor module", @"Tooling Page #49.1"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the CDI Ethernet configuration page, labelled with the key and text
		/// "Configuration". It uses style 2, access 1 and user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
		    // The description is a regular string literal, not a verbatim one. It contains no
		    // backslashes or escapes, so its value is the same placeholder text as the verbatim
		    // literals elsewhere.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "2b332c23-c0e2-d1b3-e2d6-f7b2a17f6ea4", "Configuration", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the second medium selection menu. It shares the key "MediumSelection" and
		/// the text "Medium selection" with the first medium selection menu but has its own
		/// identifier and item-list type. Unlike that menu, it uses style 2 and a constant value
		/// list, and it has no dependency attribute. Nothing in this method ties its items to a
		/// parameter path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "123927d1-d713-fcd9-e8ce-b283a89d7fa5", "Medium selection", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the diagnostic list page, keyed "DiagnosticsList". That key is distinct
		/// from the "DiagnosticsX" key used by the two diagnostics menus, so its text is looked up
		/// separately.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "30301421-184b-4917-c792-fac3d3c28384", "Diagnostic list", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the diagnostics menu. It uses style value 5, where the diagnostics expert
		/// page, which shares its key, uses 2. Access value 1 and user level 1 are the same as on
		/// that page.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
		    // Apart from the style value, only the item-list type and the identifier string
		    // separate this label from the expert page's label.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "020aefe9-e2ac-8e31-6446-9144675d5477", "Diagnostics ", @"no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the test points page, with user level 3 like the sensor module page. The
		/// key and text are both "Testpoints", written as one word.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c1c9bee0-eeee-04dc-dad0-c394a5aa2818", "Testpoints", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the application menu. It uses style value 5 and user level 1, and its key
		/// and text are both "Application".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b1edcde6-0714-f796-97aa-c585ab32212f", "Application", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the "Others" page. It uses user level 4, which it shares only with the
		/// supervision page; every other menu uses 1 or 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
		{
		    // Apart from the higher user level, the entries follow the plain constant-list pattern
		    // with style 2 and access 1.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "f6febc3d-5d6d-6033-3b39-5a266a455770", "Others", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the supervision page. It uses user level 4 like the "Others" page, and
		/// style 2 with a constant item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
		{
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "f3e901e6-fb1a-059c-aba0-cd963e321640", "Supervision", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
		    };
		}
		
		/// <summary>
		/// Attributes for the totalizer menu. It uses style value 5 and user level 1. The label key
		/// is "TotalizerX_1" and the text is "Totalizer 1", which differ from the words in the
		/// method name.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
		    // Like every method in this class, it returns a new array each call and reads no state
		    // other than _String_Parameters_LocalUserLevel.
		    return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		    {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "33363f0c-3d3e-2fdc-ae7c-d0c7c8e5b8d5", "Totalizer 1", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		    };
		}
	}
}
