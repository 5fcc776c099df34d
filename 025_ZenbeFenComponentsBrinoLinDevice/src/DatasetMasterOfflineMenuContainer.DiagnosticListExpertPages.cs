/*
 * Builds the decorator attribute sets for seventeen offline menu entries of this HART device
 * model. Each static factory allocates a new array. The array holds a menu constraint marker, a
 * style and an access value cast from integer literals, the type of the matching menu-items list,
 * a resource-backed label, and a user-level rule that takes the same
 * _String_Parameters_LocalUserLevel member. The factories read no instance data and share no
 * mutable state, so they can be called in any order and any number of times. Only the echo fine
 * adjustment entry swaps the constant item list for a dynamic one and adds a dependency on a
 * measurement-mode parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{using System;using System.Data;using System.Collections;using global::BrinoLin.BasicDataTypes;using System.Diagnostics;using System.Drawing;using global::BrinoLin.Extension.EDDDataTypes;using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
{
    /// <summary>
    /// Attribute set for the expert diagnostic list menu, with style 5 and user level 1. Its label
    /// key DiagnosticsList and caption are also used by
    /// Offline_PageDiagnosticList_629099645_784059548_1_Attrs, but the two entries have different
    /// identifier strings, styles and item-list types, so they stay separate entries that show the
    /// same text.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs()
    {
        // Every factory in this file lists the same attribute kinds in the same order: constraint,
        // style, access, value list, label, user level. A new entry can be written by copying one
        // and changing only the literals. The label arguments are, in order, the resource set
        // name, a key, an identifier string, an English caption and a description text.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907fa19-681b-d098-cbc4-c001c6d4ceaa", "Diagnostic list", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        // The array is created fresh on each call, so a caller that edits the returned array does
        // not change what later calls return.
        return attrs;
    }

    /// <summary>
    /// Device check page with style 2, access 1 and user level 1, listing the items of its own
    /// constant menu-items type. Apart from the names, label and item type, it matches most of the
    /// other style-2 pages here.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "09238bae-f2cd-ca9c-aedd-b7f0e076b69f", "Device check", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// First of two advanced diagnostics pages, both at user level 2. This one and the next share
    /// the description text but have their own label keys (…XY_1__2 and …XY_2__2), identifier
    /// strings and item-list types, which are told apart only by the trailing _1 or _2 in the type
    /// name.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b694c-8e3f-05e9-031d-033f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2")
            ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Second advanced diagnostics page. If an item is moved between the two pages, only the two
    /// menu-items list types need to change, because these attribute sets refer to those types and
    /// not to individual items.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c694c-8e3f-05e9-031d-033f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2")
            ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Level setup page at user level 1, with the constant item list named after the same method
    /// stem.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_528668485_1852772994_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd4e2-18fc-8224-2e38-1a683c555f4d", "Level", "Tooling Page #4a")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Fourth min/max values page. Its label key is MinMaxValuesX_4 and it uses style 2, while the
    /// entry built by Offline_MinMaxValues_604793346_1744647730_1_Attrs uses key MinMaxValuesX and
    /// style 5.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_604793346_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "15e2e0a2-1807-ab82-d48a-5cc6dbabb99b", "Min/max values 4", "Tooling Page #101.4")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Mapping page. It uses style 2, access 1 and user level 1 with a constant item list, and its
    /// description is the placeholder text also used by several other entries here.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdda2-1009-ceb5-949f-7b605c553742", "Mapping", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// HART info page, built with the same settings as the mapping page but with its own label and
    /// its own item-list type.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ad-edc7-9f1f-0c18-0b41594e803c", "HART info", "Tooling Page #80")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Echo fine adjustment entry, one of two here at user level 3 and one of the style-5 entries.
    /// It is the only factory that uses DynamicEDDMenuValueListAttribute instead of the constant
    /// list attribute, and the only one that adds a DependencyAttribute.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new DynamicEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new bool[]
                {
                    false
                }, new bool[]
                {
                    false
                })
            ,new DependencyAttribute(typeof(Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new string[]
                {
                    "Parameters.SB_MeasurementMode_1"
                })
            ,new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "17222b1c-8652-36bb-da9d-87aeb89eb282", "Echo fine adjustment", "no description available")
            ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// First display page at user level 1, with style 2 and a constant item list.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_580533385_132785585_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9996-b569-2e19-3538-4d7581a38141", "Display 1", "Tooling Page #28.1")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Min/max values entry with style 5, the same style value as the diagnostic list, output,
    /// weighting curve and configuration entries. Its label key is MinMaxValuesX, distinct from the
    /// MinMaxValuesX_4 key of the page-4 factory.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_604793346_1744647730_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_604793346_1744647730_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6cec5-f6be-8e8d-a897-75b5623d725d", "Min/max values", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Horizontal cylinder page, which has the label key HorizontalCylinder although the method
    /// name mentions a cylindrical expert page. It sits at user level 2, matching the two advanced
    /// diagnostics pages.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f20181b-4347-dbfe-fc06-b5623c63f5c4", "Horizontal cylinder", "Tooling Page #11d")
            ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Diagnostic list page with style 2 and user level 1. It shows the same DiagnosticsList
    /// caption as the style-5 expert diagnostic list, but it has its own identifier string and its
    /// own item-list type.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2fcd-f4e6-c3ca-d7c5-8db5bdabc197", "Diagnostic list", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Output entry with style 5 and user level 1. Its label key is OutputX, and the caption
    /// literal is kept exactly as written here.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1624790834_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b396e2c8-331b-ddbc-7a70-044863645251", "Output ", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Weighting curves entry with style 5. It is the second entry at user level 3, alongside echo
    /// fine adjustment, but it uses a constant item list and has no dependency.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_635886057_1538731136_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_635886057_1538731136_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "aedfe5e4-1af8-9e95-9a98-5fd5cec7b8b4", "Weighting curves", "no description available")
            ,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// Echo tracking page with style 2 and user level 1. Apart from the method stem, label and
    /// item-list type, it is set up the same way as the level, mapping and HART info pages.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0bab8-1708-b2b6-8b91-8db4d0b14c44", "Echo tracking", "Tooling Page #71")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }

    /// <summary>
    /// HART configuration entry with style 5 and user level 1. Its label key is Configuration. It
    /// is the last factory in this partial class, and it follows the same attribute order as every
    /// other factory here.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_666040847_1624790834_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            ,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_666040847_1624790834_1_MenuItemsList))
            ,new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba6b0-f1c6-a48a-7488-053c8568877b", "Configuration", "no description available")
            ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        return attrs;
    }
}}
