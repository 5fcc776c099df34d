/*
 * Builds the decorator attribute list for each offline menu of the device model. Each list holds a
 * menu constraint, a numeric menu style, a numeric access mode, the nested type that lists the
 * menu's items, a localized label and a user-level validity check. Every builder is a private
 * static method of the partial DatasetMasterOfflineMenuContainer and creates a new array on each
 * call. The fixed-list builders all use the same attribute order. The fluid selection builder
 * numbered 799557774 differs: its item list is dynamic, and a dependency attribute links it to the
 * Parameters.C4W_FluidSelection_1 path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;

	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		#region Attributes

		/// <summary>
		/// Attributes for the menu labelled under key TorsionOscillationAmplitude, with its items
		/// taken from Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList. It uses style
		/// 2, access 1 and user-level argument 1, the combination most menus in this class share.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_719302173_1146750807_1_Attrs()
		{
			// A new array and new attribute objects are made on every call, so changing one
			// returned array, or an attribute in it, leaves later results and the other menus
			// untouched.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "ad98851e-412f-40fb-1941-433443fdc7fa", "Torsion oscillation amplitude ", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Expert variant of the sensor adjustment menu. Unlike the SensorAdjustmentPage builder,
		/// it passes style 5, while access 1 and user-level argument 1 stay the same.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			// Both sensor adjustment builders pass the resource key SensorAdjustment and the same
			// display text, but each has its own identifier string and item-list type. The two
			// menus are therefore told apart by those two arguments, not by their label.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "783d20f0-334f-5119-0f17-39d748bfbbe5", "Sensor adjustment", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Page variant of sensor adjustment, with style 2. The typeof reference to
		/// Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList stops compiling if that
		/// nested type is renamed or removed, which keeps this link checked at build time.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			// The element order here is the one every fixed-list builder in this class keeps:
			// constraint, style, access, item list, label, user-level validity.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "030a1d1e-4953-420b-0b44-efa7cbd6c5d6", "Sensor adjustment", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Expert diagnostics page with style 2. It passes the same DiagnosticsX key and display
		/// text as the Offline_Diagnostics_862378087_0_1 builder, which uses style 5 instead, so
		/// the label alone does not separate the two menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			// Only the item-list type and the label's identifier string set this array apart from
			// the other style 2, user-level 1 menus. The remaining four attributes are built with
			// identical arguments.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5b423021-2643-1809-a59c-ceb694b9add0", "Diagnostics ", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Signal asymmetry page using the common settings of style 2, access 1 and user-level
		/// argument 1. Its content is whatever
		/// Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList lists.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
		{
			// The style and access numbers are cast straight to EnumMenuStyle and
			// EnumMenuMethodAccess. A C# enum cast does not check that the number is a defined
			// member, so a new value here should be one that the enum defines.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "371b2f28-314f-4021-d6ce-e1bad5bbb769", "Signal asymmetry", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Carrier pipe temperature page, label key CarrierPipeTemperature, with the same style 2,
		/// access 1 and user-level argument 1 as most pages in this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
		{
			// The user-level attribute reads the class's own _String_Parameters_LocalUserLevel
			// member. Every builder in this class passes that same member, so all these menus are
			// checked against one shared source and differ only in the number passed beside it.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "c4c910f8-344e-2cfc-fe1a-42191313384e", "Carrier pipe temperature", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The one menu whose item list is not fixed. DynamicEDDMenuValueListAttribute takes the
		/// item-list type plus two bool arrays, each of two entries with the value {true, false}. A
		/// DependencyAttribute names the
		/// Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep type and the
		/// parameter path Parameters.C4W_FluidSelection_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
		{
			// This array has seven elements instead of six. The dependency attribute sits between
			// the item list and the label, so every later element is one position further along
			// than in the other builders. The trailing comma inside the path array initializer is
			// legal C# and adds no empty entry, so exactly one path is passed.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false}),
			new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_FluidSelection_1", }),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "1a2d2d11-e9fa-fdd4-dcd6-c6699aa0808f", "Medium selection", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Sensor module page. It is the only builder here whose label description is not "no
		/// description available"; it passes "Tooling Page #49.1" instead. It also uses user-level
		/// argument 3 rather than 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			// Apart from that description and user-level argument 3, this array follows the common
			// pattern, with style 2, access 1 and a fixed item list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c7abb8d2-e9ee-fedb-d9d3-a69a98a1949e", "Sensor module", "Tooling Page #49.1"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Menu labelled with key Configuration, whose items come from
		/// Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList. It uses style 2, access 1
		/// and user-level argument 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			// As in the other fixed-list builders, the label is built from the
			// DeviceModelResources set and a key plus an identifier string, English display text
			// and a description, all given as constants.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "2b332c23-c0e2-d1b3-e2d6-f7b2a17f6ea4", "Configuration", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second fluid selection menu. It passes the same MediumSelection key and display text as
		/// the dynamic builder, but it has a fixed item list, style 2 rather than 5, and no
		/// dependency attribute.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
		{
			// Because this menu carries no DependencyAttribute, Parameters.C4W_FluidSelection_1
			// appears only in the dynamic fluid selection builder and nowhere in this array.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "123927d1-d713-fcd9-e8ce-b283a89d7fa5", "Medium selection", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic list page, label key DiagnosticsList, using style 2, access 1 and user-level
		/// argument 1, with items from
		/// Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "30301421-184b-4917-c792-fac3d3c28384", "Diagnostic list", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Top diagnostics menu using style 5. It passes the same DiagnosticsX key and display text
		/// as the expert diagnostics page builder, and differs from it in style, item-list type and
		/// identifier string.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
			// Five builders in this class pass style 5: the sensor adjustment expert menu, the
			// dynamic fluid selection menu, this one, the application menu and the totalizer menu.
			// All the others pass 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "020aefe9-e2ac-8e31-6446-9144675d5477", "Diagnostics ", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Test points page. Like the sensor module page, it passes user-level argument 3 instead
		/// of 1 and otherwise keeps style 2 and access 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
		{
			// The user-level argument is the only attribute value here that differs from the
			// common pattern; the item-list type and label arguments are specific to this menu, as
			// in every builder.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c1c9bee0-eeee-04dc-dad0-c394a5aa2818", "Testpoints", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Application menu with style 5, access 1 and user-level argument 1. Its items come from
		/// Offline_Application_882533553_2144664700_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b1edcde6-0714-f796-97aa-c585ab32212f", "Application", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Others page, one of the two menus passing user-level argument 4, the largest user-level
		/// number used in this class. Its style is 2 and its access is 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Others_892844128_1064126728_1_Attrs()
		{
			// Across all builders, the user-level argument takes only the values 1, 3 and 4. Value
			// 1 is used by thirteen menus, 3 by the sensor module and test points pages, and 4 by
			// this page and the supervision page.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Others_892844128_1064126728_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "f6febc3d-5d6d-6033-3b39-5a266a455770", "Others", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Supervision page, the second menu passing user-level argument 4, with style 2, access 1
		/// and items from Offline_Supervision_896275906_235662438_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "f3e901e6-fb1a-059c-aba0-cd963e321640", "Supervision", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Totalizer menu with label key TotalizerX_1 and display text "Totalizer 1". It uses style
		/// 5, access 1 and user-level argument 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			// Access argument 1 appears in every builder of this class, so a menu that needs a
			// different access value is the only place a new enum member would be cast here.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "33363f0c-3d3e-2fdc-ae7c-d0c7c8e5b8d5", "Totalizer 1", "no description available"),
			new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B.DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel),
			};
		}

		#endregion

	}
}
