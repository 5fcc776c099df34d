/*
 * Builds the attribute array for each offline menu node: one static method per node, seventeen in
 * all, that describes that node to the data-object framework. Each array holds a menu-constraint
 * marker, a Menu or Page display style, read access, the type that lists the node's child items, a
 * resource-backed label and a user-level gate tied to the shared _String_Parameters_LocalUserLevel
 * field. Every method allocates a new array on each call and fills it by hard-coded index in one
 * fixed order, so no caller receives an instance another caller holds. Fifteen methods use six
 * slots and a constant item list; Offline_Display and Offline_FluidPropsExpert use seven, with a
 * dynamic item list and a DependencyAttribute that names parameter paths.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        /// <summary>
        /// Fixed six-slot shape: constraint at 0, style at 1, access at 2, item-list type at 3,
        /// label at 4 and user level at 5. The indexes are literals, so adding an attribute means
        /// raising the allocated length too; otherwise the extra assignment throws
        /// IndexOutOfRangeException. Keeping the same slot order as the other methods makes them
        /// easy to compare line by line.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// The constraint attribute takes no arguments and sits at index 0 in all seventeen arrays in this
// class, ahead of style and access.
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
// The child items are passed as a Type, not an instance, so the list class itself is named here.
// Here its name shares this method's stem with MenuItemsList in place of Attrs.
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList));
// The second and fourth arguments match here but need not: Offline_DSCTemp1MinMax passes
// DSCTemperaturePTX_1 and DSC sensor temperature PT1. The same second argument, Administration,
// reappears in Offline_ManagementPage with a different third and fifth argument, so that key alone
// does not tell the two nodes apart in this code.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2c2f3d44-b2f8-e7bb-dcdc-fe938d9fa87a", "Administration", "no description available");
// The first argument is a level number, 1 here, and the second is the class-wide
// _String_Parameters_LocalUserLevel field. Thirteen of the seventeen nodes pass 1.
// Offline_DSCTemp1MinMax, Offline_GapCapacityDeltaMinMax and Offline_SystemValuesExpertPage pass
// 3, and Offline_ManagementPage alone passes 2.
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
// The caller receives the freshly built array, with nothing cached between calls.
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Same six-slot Menu shape as Offline_Administration. Only the item-list type, the label
        /// and a level of 3 differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DSCTemp1MinMax_444590991_604793346_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DSCTemp1MinMax_444590991_604793346_1_MenuItemsList));
// The resource key DSCTemperaturePTX_1 differs from the text DSC sensor temperature PT1 beside it,
// so a search by one string will not find the other.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "233c30e0-0e3e-53af-b5e2-fd9f798d6b81", "DSC sensor temperature PT1", "no description available");
// Level 3 is the same value passed by Offline_GapCapacityDeltaMinMax and
// Offline_SystemValuesExpertPage.
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// First Page-style node in this class. Nine nodes use EnumMenuStyle.Page and eight use
        /// EnumMenuStyle.Menu; apart from style, this one keeps the six-slot constant-list shape.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_451175113_794822474_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
// Slot 3 takes whatever list type is named here, so changing this node's children means changing
// the type passed, not the attribute.
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_451175113_794822474_1_MenuItemsList));
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "552b481b-0ecf-d683-aba2-00b6a4c3dcb6", "Operation", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node with a constant item list and level 1, built the same way as
        /// Offline_DisplayOperationPage.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_485069753_1130685986_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_485069753_1130685986_1_MenuItemsList));
// Label arguments are plain string literals. A wrong resource key is not caught by the compiler
// and only shows where the label is looked up.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "2a363dce-b7c0-c88e-9d80-09bcbac0cb97", "Settings", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Menu-style node at level 3, otherwise identical in shape to Offline_DSCTemp1MinMax.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GapCapacityDeltaMinMax_502460094_604793346_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GapCapacityDeltaMinMax_502460094_604793346_1_MenuItemsList));
// Here the key GapCapacityDifference and the text Gap capacity difference differ only in spacing
// and case.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GapCapacityDifference", "7ed85724-0a4a-57e4-dc0e-40f6f81835ee", "Gap capacity difference", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 3; it is the only Page among the three level-3 nodes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemValuesExpertPage_511127832_1672282812_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemValuesExpertPage_511127832_1672282812_1_MenuItemsList));
// The key SystemValues and the text System values differ only in spacing and case.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "55704129-0646-3609-e223-d98f97e0a6ce", "System values", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Menu-style node at level 1 with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfo_525422106_1822041878_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_525422106_1822041878_1_MenuItemsList));
// The key InformationX carries an X suffix that the text Information does not; the same pattern
// shows in OperationX, DisplayX and OutputX.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "a706f208-ded6-cb94-9ba4-d382200c1a33", "Information", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// One of the two nodes with a dynamic item list. Its children come from a list that
        /// depends on a parameter rather than from a fixed set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_541393398_794822474_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
// Seven slots instead of six. The extra one holds the DependencyAttribute at index 4, which pushes
// the label to 5 and the user level to 6. Moving an attribute without updating the length, or
// reusing an index, leaves a null slot or overwrites an entry.
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
// The dynamic list takes the list type and two bool arrays, each one element long here. In
// Offline_FluidPropsExpert both arrays have two elements. In both dynamic nodes the two arrays
// match each other in length and content.
dataObjectDecoratorAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_541393398_794822474_1_MenuItemsList),new bool[]{false},new bool[]{false});
// The dependency pairs a GlobalDep type with the list type of the same stem and a string array of
// parameter paths, here the single path Parameters.MDI_ModuleAvailable_4. The paths are literals,
// so a renamed parameter goes unnoticed at compile time.
dataObjectDecoratorAttrs[4] = new DependencyAttribute(typeof(Offline_Display_541393398_794822474_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"});
// The label moves to index 5 because the dependency occupies index 4.
dataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4fa0ce9-bdc9-6626-3237-6530185c4759", "Display", "no description available");
// The user level is last in the array here too, at index 6.
dataObjectDecoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Menu-style node at level 1 with a constant item list, shaped like Offline_HARTInfo.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_548018628_1822041878_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_548018628_1822041878_1_MenuItemsList));
// The fourth argument here is Output followed by a space, unlike the other labels in this class.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "96cececa-bae3-b9c2-c3ea-1bddbc7a7206", "Output ", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 1. Its method name differs from Offline_Display only by the _1
        /// suffix and by the numeric parts, and its shape is the plain six-slot one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList));
// This label's fifth argument is specific text rather than the no description available string
// most nodes here pass.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c5f313f8-aaf8-dc79-916d-692e1935384f", "Display 1", "Tooling Page #28.1");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 1 with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MediumSelectionPage_587497426_1148614556_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumSelectionPage_587497426_1148614556_1_MenuItemsList));
// The key MediumSelection and the text Medium selection differ only in spacing and case.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "291b1333-1532-3e01-0e19-fe96b3c4c2bd", "Medium selection", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// The second dynamic-list node. It is Menu-style, has seven slots and has a dependency on
        /// four parameter paths rather than one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidPropsExpert_600042102_932971485_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
// Seven slots, laid out like Offline_Display, with the dependency at 4, the label at 5 and the
// user level at 6.
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
// Both bool arrays hold two elements, true then false, where Offline_Display passes a single false
// in each.
dataObjectDecoratorAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList),new bool[]{true,false},new bool[]{true,false});
// Four parameter paths are listed in one string array. Adding or removing a path is a change to
// this literal alone, with the GlobalDep type left unchanged.
dataObjectDecoratorAttrs[4] = new DependencyAttribute(typeof(Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.VTX_FluidSelectorGas_1","Parameters.VTX_FluidSelectorLiquid_1","Parameters.VTX_MediumSelector_1"});
// The key FluidProperties and the text Medium properties are also used by Offline_FluidPropPage,
// which passes a different third argument.
dataObjectDecoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "18233e36-1b54-d6ac-dcdf-0dd195aba78b", "Medium properties", "no description available");
dataObjectDecoratorAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// The only node at level 2. Otherwise it is a Page-style six-slot node with a constant
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_655941537_1281737793_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_655941537_1281737793_1_MenuItemsList));
// The second and fourth arguments repeat those of Offline_Administration, while the third and
// fifth differ.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "242f3a36-ae0c-c3b3-d4d3-fe9392a1a179", "Administration", "Tooling Page #52");
// The level value 2 appears nowhere else in this class.
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 1 with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
// The key DataLogging and the text Data logging differ only in spacing and case.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "1d0dd7c9-a7e0-0682-c2e0-f7a494a2948f", "Data logging", "Tooling Page #43 + #100");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 1 that shares its label key and text with the Menu-style
        /// Offline_FluidPropsExpert. Unlike that node, it uses a constant item list and no
        /// dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidPropPage_677036767_1509807083_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidPropPage_677036767_1509807083_1_MenuItemsList));
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "2513363f-dcce-00ca-cec8-b2a085a9a28b", "Medium properties", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Page-style node at level 1 with a constant item list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_689776479_1130685986_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);// <dec ref="STYLE_PAGE"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList));
// This is one of the few labels whose fifth argument is a full sentence rather than a short
// placeholder.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "71af7f86-8026-37f1-17d3-802332454d01", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
return dataObjectDecoratorAttrs;
        }
        /// <summary>
        /// Menu-style node at level 1 with a constant item list, shaped like
        /// Offline_Administration.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_706992485_1939043483_1_Attrs() {
global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttrs;
dataObjectDecoratorAttrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
dataObjectDecoratorAttrs[0] = new EDDMenuConstraintAttribute();
dataObjectDecoratorAttrs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);// <dec ref="STYLE_MENU"/>
dataObjectDecoratorAttrs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);// <dec ref="ACCESS_READ"/>
dataObjectDecoratorAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList));
// The key TotalizerX_1 differs from the text Totalizer 1 beside it.
dataObjectDecoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "553e2f53-0b52-2ff0-d6b2-ac9bc8c5e7ba", "Totalizer 1", "no description available");
dataObjectDecoratorAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
// As in the other sixteen methods, a new array is returned on each call, so changes a caller makes
// to it do not reach later calls.
return dataObjectDecoratorAttrs;
        }
    }
}
