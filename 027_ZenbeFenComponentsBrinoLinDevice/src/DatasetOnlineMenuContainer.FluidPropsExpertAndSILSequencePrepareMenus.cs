/*
 * Builds, for each online menu of this device model, the fixed set of decorator attributes that
 * describes it. Each set holds a menu constraint marker, a style of Menu, Block or Page, online
 * access, the type that lists the menu's items, a resource-backed label and a user-level validity
 * entry tied to the shared _String_Parameters_LocalUserLevel value. Each of the seventeen private
 * static methods returns a newly allocated array, so the only value they share is that string. Two
 * menus use a dynamic item list and are the only ones that also carry a DependencyAttribute; all
 * others use a constant item list. The methods do not call one another, so no call order is
 * needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Defines dynamic visibility conditions for menuitems, links, references etc.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for a Menu-style entry labelled "Medium properties", whose item list is
        /// dynamic. The two bool arrays passed with the item list type are both two entries long
        /// and both hold {true,false}. The DependencyAttribute names a _GlobalDep type and four
        /// parameter paths, so an item list that now depends on another parameter needs that path
        /// added to this string array. The resource key "FluidProperties" is also used by the Page
        /// at the FluidPropPage method, so only the GUID-formatted string tells the two labels
        /// apart.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropsExpert_600042102_932971485_1_Attrs()
        {
            // A new array, and new attribute objects, are created on every call, so a caller that
            // changes an element or an attribute does not affect any later call. Of the seven
            // elements here, the DependencyAttribute is the one that the constant-list menus in
            // this file do not carry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList), new bool[]{true,false}, new bool[]{true,false}),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.VTX_FluidSelectorGas_1","Parameters.VTX_FluidSelectorLiquid_1","Parameters.VTX_MediumSelector_1"}),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FluidProperties", "363d1e35-d0fc-12ca-dfd4-beb6ae998091", "Medium properties","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// The only menu in this set that uses the Block style; every other method uses Menu or
        /// Page. Like most entries here, it takes a constant item list, so no DependencyAttribute
        /// or bool arrays are needed, and its user-level argument is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_608603115_1987159740_1_Attrs()
        {
            // Six elements: the constraint marker, then Block style, Online access, the constant
            // item list type, the "SIL confirmation" label and the user-level entry. The label's
            // description argument is the placeholder text used by most menus here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_SILSequencePrepare_608603115_1987159740_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SILConfirmation", "3d34152a-3232-46b4-c7a6-da90b18082aa", "SIL confirmation","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style entry labelled "Diagnostic list". It follows the common constant-list
        /// pattern: no dependency, user-level argument 1. It pairs with its own
        /// Online_PageDiagnosticList_..._MenuItemsList type, which holds what the page contains.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            // The item list attribute takes a Type rather than an instance, so the list type named
            // here must exist in this namespace with exactly this name. Renaming either side
            // without the other breaks compilation.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsList", "13400427-475f-fd97-b9c6-f3e2cc9d6e9e", "Diagnostic list","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// The second and last dynamic-list menu in this set, labelled "Heartbeat". Its two bool
        /// arrays are each three entries long and hold only false, in contrast to the {true,false}
        /// pair of the FluidPropsExpert menu. Its DependencyAttribute lists only
        /// "Parameters.STD_SWOptionActiveOverview_1", which is also the first path in the four-path
        /// list of the FluidPropsExpert menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_633575936_1744647730_1_Attrs()
        {
            // The user-level argument here is 2, not the 1 used by twelve of the seventeen menus
            // in this set. Together with the dependency path, that makes this the one menu whose
            // item list and user-level entry both differ from the common pattern.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false}),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Heartbeat", "bac8b78e-04f6-00c3-eacf-a4a08da8282e", "Heartbeat","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style "Administration" entry with a constant item list and user-level argument 2.
        /// It is one of only three menus here whose label description is not the "no description
        /// available" placeholder.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_655941537_1281737793_1_Attrs()
        {
            // The fifth ConstantLabelAttribute argument carries "Tooling Page #52" instead of the
            // placeholder. The other label arguments follow the common order: resource set name,
            // key, GUID-formatted string, then literal text.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_ManagementPage_655941537_1281737793_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Administration", "323db1ec-bd04-0abe-d196-bbaca8878c9d", "Administration", "Tooling Page #52"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Menu-style entry labelled with the "VerificationPerforming" key. It uses a constant item
        /// list, unlike the dynamic list of the Heartbeat menu at the HeartbeatExpert method. It
        /// shares the user-level argument 2 with that menu and with the Administration page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_Attrs()
        {
            // The literal label text here ends with a space, and the attribute receives the string
            // exactly as written. Any code that compares label text with this value must match
            // that string, including the space.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "VerificationPerforming", "85999c5c-99c7-a69d-beae-acb29a03ec0b", "Performing verification ","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style "Data logging" entry with a constant item list and user-level argument 1. Its
        /// description argument, "Tooling Page #43 + #100", is the second of the three
        /// non-placeholder descriptions in this set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs()
        {
            // Apart from the label arguments and the item list type, this array is built the same
            // way as the other Page entries with user-level argument 1. A new Page of that kind
            // can copy it, swapping only those values.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", "cfd0aac1-00d2-f7cb-caa7-bdad9b9d857b", "Data logging", "Tooling Page #43 + #100"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style entry labelled "Medium properties" under the same "FluidProperties" resource
        /// key as the dynamic Menu at the FluidPropsExpert method. Unlike that Menu, it has a
        /// constant item list and no dependency, and its GUID-formatted string differs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPage_677036767_1509807083_1_Attrs()
        {
            // Because the two "FluidProperties" labels differ only in their GUID-formatted string
            // and their item list type, changing the key or text of one does not change the other.
            // Both need editing if they are meant to stay alike.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_FluidPropPage_677036767_1509807083_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FluidProperties", "2e46dfaf-f91b-04b3-85a3-aeb4a9998d81", "Medium properties","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style entry labelled "Pulse/frequency/switch output". Its description is the third
        /// non-placeholder description here, and it is a full sentence rather than a page
        /// reference. The item list is constant and the user-level argument is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_689776479_1130685986_1_Attrs()
        {
            // Same seven-step shape as the other constant Page entries. Only the item list type
            // and the five label arguments vary, so the description text is the one place this
            // page records extra detail.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "PulseFrequencySwitchOutput", "778d8307-3142-4cbe-5326-5b50540fd91e", "Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// First of three Menu-style entries that differ only in their trailing index: _1, _2 and
        /// _3 in the method name, the item list type, the "TotalizerX_n" key and the label text
        /// "Totalizer n". All three use a constant list and user-level argument 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_1_Attrs()
        {
            // The GUID-formatted string here differs from those of the other two totalizer menus
            // only in its third group: 0c9d here, 0d9d and 0e9d in the next two. A copy made for a
            // new index needs its own distinct string, as well as new index suffixes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_1", "275a0e33-2941-0c9d-7f9e-f1d0eec8bdac", "Totalizer 1","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Second totalizer entry. Its index 2 has to appear consistently in the method name, the
        /// MenuItemsList type name, the "TotalizerX_2" resource key and the "Totalizer 2" text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_2_Attrs()
        {
            // The third group of the GUID-formatted string reads 0d9d, between the values used for
            // indexes 1 and 3. The rest of the string matches the other two totalizer labels.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_2", "275a0e33-2941-0d9d-7f9e-f1d0eec8bdac", "Totalizer 2","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Third and last totalizer entry, with the same structure as the two before it. It uses
        /// index 3 throughout, and the third group of its GUID-formatted string is 0e9d.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_3_Attrs()
        {
            // The array contents match those of indexes 1 and 2 except for the item list type and
            // the label arguments. A change to style, access or user level for one totalizer has
            // to be repeated in all three methods to keep them aligned.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_3", "275a0e33-2941-0e9d-7f9e-f1d0eec8bdac", "Totalizer 3","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style entry labelled "Others". It is the only menu here that adds a
        /// NotPrintableAttribute, placed second, right after the constraint marker. It is also the
        /// only one with user-level argument 4, the largest value in this set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_712504042_769603412_1_Attrs()
        {
            // This array has eight elements, one more than the other constant-list menus because
            // of the NotPrintableAttribute. Code that reads attributes by type is unaffected, but
            // any code that assumes a fixed position for later attributes in this array would see
            // them shifted by one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_Temperatures_712504042_769603412_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Others", "def3f9f3-f624-0827-3a35-53343732143c", "Others","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Menu-style "Vortex frequency" entry with a constant item list. It is the only menu here
        /// with user-level argument 3, between the 2 of the Heartbeat group and the 4 of the
        /// "Others" page.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMax_713271688_604793346_1_Attrs()
        {
            // Apart from the user-level argument, this array has the same shape as the totalizer
            // menus: Menu style, online access, constant list, a label with the placeholder
            // description, then the user-level entry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "VortexFrequency", "e0450f33-503c-45ea-2da8-deebc8d7c0e7", "Vortex frequency","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style "Application" entry: constant item list, placeholder description, user-level
        /// argument 1. This is the plainest form of a Page entry in this set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationPage_716824298_199691004_1_Attrs()
        {
            // The style argument EnumMenuStyle.Page is the only thing that separates this entry's
            // shape from the Menu entries with user-level argument 1. Switching it to Menu or
            // Block changes only that one argument.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_ApplicationPage_716824298_199691004_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Application", "afd4ade7-dbfe-07c3-d2be-9cbca99f8e2c", "Application","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Menu-style entry whose label key is "TotalizerHandling", with the text "Totalizer
        /// handling". It is separate from the three "TotalizerX_n" menus and has its own
        /// Online_Operation_..._MenuItemsList type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_717960339_794822474_1_Attrs()
        {
            // It uses a constant item list and user-level argument 1, like the totalizer menus.
            // Its label key and item list type differ from theirs, so edits to those three methods
            // do not carry over to this one.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_Operation_717960339_794822474_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerHandling", "fb01eae1-dddc-db70-979c-b0b299cd9a7b", "Totalizer handling","no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
        /// <summary>
        /// Page-style "Output 2" entry, the last menu in this set. It follows the common pattern:
        /// constant item list, placeholder description passed with a space after the comma,
        /// user-level argument 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output2Page_744582676_1976310294_1_Attrs()
        {
            // As in every method here, the UserLevelValidityAttribute comes last and receives the
            // shared _String_Parameters_LocalUserLevel string. That string is the one value these
            // methods share, so changing it changes the user-level entry of every menu built in
            // this set.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	        {
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Online),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.Online_Output2Page_744582676_1976310294_1_MenuItemsList)),
		        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputX_2", "afcfe6f4-0213-da81-9a64-4b453b302c40", "Output 2", "no description available"),
		        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	        };
        }
    }
}
