/*
 * Describes each node of an offline Modbus device menu by a static factory that returns a new
 * array of decorator attributes. A submenu's array holds a constraint marker, a menu style,
 * read-only access, the item-list type that holds its children, a label and a user-level check.
 * Nodes are linked only through the list types they name, so the tree's shape lives in those list
 * types and not in the order of these methods. OfflineDeviceMenu_Attrs marks the entry root. Nodes
 * with a dynamic item list also carry a DependencyAttribute that names the parameters their list
 * relies on.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
    {
        // Offline_LowFlowCutOffSelection_25777996_1703609399_1
				private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
				{
					// Uses WIZARD style rather than MENU_TREE, as do the display page, diagnostic
					// handling page and image root page. The label takes five strings in order:
					// resource set, resource key, identifier, display text and description. The
					// user-level check passes the same level value (1) and the same field as every
					// other submenu here, so changing access for one node means editing only its
					// own attribute.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","472c7744-5c00-fadd-ed1a-35f7039c89c7", "Low flow cut off", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_MODBUSInfo_38119589_1244120800_1
				private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_38119589_1244120800_1_Attrs()
				{
					// Identical in structure to the data-map node below: MENU_TREE style, a fixed
					// item list and the shared user-level check. Only the list type and the label
					// strings differ, so a new sibling node can copy this shape.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_38119589_1244120800_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ModbusInformation","ecf31342-1ef9-a1c7-caad-aaa79e979082", "Modbus information", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_DisplayPage1_48015334_1571888879_1
				private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_48015334_1571888879_1_Attrs()
				{
					// The only label here whose description string is not "no description
					// available". Code that reads descriptions must not assume that text is
					// uniform across nodes.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","bab5c8b8-cbcb-7cc6-ceaa-fa97b2867368", "Display 1", "Tooling Page #50.1"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_DisplayOperation_57981347_0_1
				private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_57981347_0_1_Attrs()
				{
					// Its item list is dynamic, so the children shown depend on the parameters
					// named in the DependencyAttribute that follows. The two boolean arrays passed
					// here have three entries each and the same values, {true, false, true}. When
					// items are added to or removed from the list type, both arrays must change
					// with it so that they stay equal in length.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
						new DependencyAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4","Parameters.STD_SWOptionActiveOverview_1"}),
						new ConstantLabelAttribute("DeviceModelResources","OperationX","e1cc01e6-05cc-bbc4-d7d8-fb6e7365422f", "Operation", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_EventClassConfiguration_104882313_820759765_1
				private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_104882313_820759765_1_Attrs()
				{
					// A fixed list in MENU_TREE style. Its display text differs from the resource
					// key, so searches for the label should use the key string, not the shown
					// text.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","EventLevel","1b666741-6829-e712-ce1c-d2a4a4948edd", "Diagnostic behavior", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_MODBUSDataMap_107697026_1244120800_1
				private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_107697026_1244120800_1_Attrs()
				{
					// Shaped exactly like the Modbus information node: a fixed item list,
					// read-only access and the shared user-level gate.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_107697026_1244120800_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","ModbusDataMap","e5ce0b1c-8dad-aaa4-b2ce-02d9a86d818d", "Modbus data map", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_System_135659306_1378864913_1
				private static DataObjectDecoratorAttributeBase[] Offline_System_135659306_1378864913_1_Attrs()
				{
					// Dynamic like Operation, but its boolean arrays are {false, true, true} in
					// both positions. The DependencyAttribute that follows lists only one
					// parameter path. A parameter must appear in that list for this node to depend
					// on it.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_System_135659306_1378864913_1_MenuItemsList), new bool[]{false, true, true}, new bool[]{false, true, true}),
						new DependencyAttribute(typeof(Offline_System_135659306_1378864913_1_MenuItemsList_GlobalDep), new String[]{"Parameters.MDI_ModuleAvailable_4"}),
						new ConstantLabelAttribute("DeviceModelResources","System","d5fafc02-ddba-0a2d-2e41-65393d28256e", "System", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_Management_156981980_135659306_1
				private static DataObjectDecoratorAttributeBase[] Offline_Management_156981980_135659306_1_Attrs()
				{
					// A fixed MENU_TREE node. Its display text is "Administration" while its
					// method name says Management, so match the node by its list type rather than
					// by its label.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_156981980_135659306_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Administration","1ca4eac6-eaee-aed8-bead-d6ac9ba08e99", "Administration", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_DeviceInfo_157223050_1629954066_1
				private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_157223050_1629954066_1_Attrs()
				{
					// A fixed list in MENU_TREE style, carrying the shared level check like its
					// siblings.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","17212754-1548-b3ce-b89f-aea5a39f8a9c", "Device information", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_SensorAdjustment_169526596_1773614324_1
				private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_169526596_1773614324_1_Attrs()
				{
					// A fixed-list node, structured the same as Device information.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","f51c313e-fe29-e103-0c51-efcfe0dec09e", "Sensor adjustment", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_Trend_179129485_1629954066_1
				private static DataObjectDecoratorAttributeBase[] Offline_Trend_179129485_1629954066_1_Attrs()
				{
					// The smallest dynamic node: each boolean array has a single false entry. Its
					// list depends on one parameter path, which it shares with Operation. An item
					// added to this list type needs a matching entry added to both arrays.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
						new DependencyAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"}),
						new ConstantLabelAttribute("DeviceModelResources","DataLogging","d5efe9cb-b9b9-7098-9da5-63353a2d524c", "Data logging", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_EventHandlingPage_188878780_820759765_1
				private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_188878780_820759765_1_Attrs()
				{
					// The second WIZARD-style node in the diagnostic area. Otherwise it has the
					// same attribute set as the fixed-list submenus.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","20223203-f725-e0fc-0140-4926c6c5b7da", "Diagnostic handling", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}

        // Offline_EmptyPipeDetection_192637215_24353219_1
				private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_192637215_24353219_1_Attrs()
				{
					// The last fixed MENU_TREE submenu. Its attributes follow the same order as
					// the other fixed-list nodes.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TREE),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","EmptyPipeDetection","482437e7-1d34-d3ce-0946-4944e8d4ccc1", "Empty pipe detection", "no description available"),
						new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
				}


        // IdentificationAreaMenu
				private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
				{
					// Unlike the submenus, the identification-area factories use
					// NoConstraintsAttribute and carry no access, label or user-level attribute.
					// This one also sets no style, so it carries only its item list.
					return new DataObjectDecoratorAttributeBase[]{
						new NoConstraintsAttribute(),
						new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
					};
				}
        // IdentificationAreaParameters
				private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
				{
					// Sets its style with a string instead of an EnumMenuStyle value. The
					// attribute order here differs from the submenus: the value list comes before
					// the style. These string styles must match exactly wherever they are looked
					// up, because the compiler does not check a string the way it checks an enum
					// member.
					return new DataObjectDecoratorAttributeBase[]{
						new NoConstraintsAttribute(),
						new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
						new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
					};
				}
        // IdentificationAreaMenuImageLeft
				private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
				{
					// Paired with the right-image factory below. The two differ only in their list
					// type and style string, so keep those two values distinct when editing either
					// one.
					return new DataObjectDecoratorAttributeBase[]{
						new NoConstraintsAttribute(),
						new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
						new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
					};
				}
        // IdentificationAreaMenuImageRight
				private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
				{
					// The right-hand counterpart of the left image area, with the same
					// three-attribute structure.
					return new DataObjectDecoratorAttributeBase[]{
						new NoConstraintsAttribute(),
						new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
						new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
					};
				}
        // Root_PageWithImage
				private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
				{
					// A WIZARD page that has a label but no UserLevelValidityAttribute, so no
					// level check is attached to this page. It shares its resource key with
					// OfflineDeviceMenu but passes a different identifier string.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources","Promag400_Offline","47551e01-0a23-f3f8-fd03-240f0f04e7c5", "Promag 400", "Offline menu")
					};
				}

        // OfflineDeviceMenu
				private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
				{
					// The root of the offline tree: the only factory with
					// ConstantEDDMenuEntryRootAttribute and OFFLINE_MENU_TREE style. Its children
					// come from RootOfflineMenuItemsList. Here the access attribute comes after
					// the value list and root marker, where the submenus place it after the style.
					// No user-level check is attached, so the entry point itself is not gated by
					// level.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_MENU_TREE),
						new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
						new ConstantEDDMenuEntryRootAttribute(),
						new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
						new ConstantLabelAttribute("DeviceModelResources","Promag400_Offline","4e651e01-0a23-f3f8-fd03-240f0f04e4c9", "Promag 400", "Offline menu")
					};
				}
	}
}
