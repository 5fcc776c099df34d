/*
 * Builds the decorator attribute arrays that the data-object framework attaches to this online
 * session's diagnostic images, diagnostic page menus, identification-area menus and online menus.
 * These attributes cover image paths, menu styles and access, item lists, labels, user-level
 * validity and parameter dependencies. Every method is private and static and returns a new array
 * on each call, so no caller can alter another caller's array. Four of the diagnostic images share
 * the same five event-category parameters through their own dependency classes, while each
 * diagnostic page menu names its own item-list type. None of the methods touches instance state,
 * so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{


    /// <summary>
    /// Attributes for the OK status image, which takes a constant image path and has no dependency
    /// list, so nothing ties it to device parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
        // A new array is built on every call, so changes to one result never reach another.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
        };
    }

    /// <summary>
    /// Attributes for the failure status image, whose dynamic path is tied to the five diagnostic
    /// event-category parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
        // The dependency class is given the five event-category paths in item order 1 to 5. The
        // three category images below list the same paths in the same order, so adding a
        // diagnostic item means adding its path to all four lists.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
        new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
        };
    }

    /// <summary>
    /// Attributes for the maintenance status image. They follow the same pattern as the failure
    /// image, but with their own dependency class and image file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
        // The image is dynamic, and its dependency class decides it from the same five
        // event-category parameters the failure image uses.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
        new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
        };
    }

    /// <summary>
    /// Attributes for the function-check status image, driven by its own dependency class over the
    /// shared event-category parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
        // Only the image file and the dependency type differ from the failure and maintenance
        // arrays.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
        new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
        };
    }

    /// <summary>
    /// Attributes for the out-of-specification status image, the fourth image tied to the five
    /// event-category parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
        // The dependency type is the out-of-specification class, and the five parameter paths
        // match the other three category images.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
        new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1")
        };
    }

    /// <summary>
    /// Attributes for the not-categorized status image. It has a dynamic path attribute but, unlike
    /// the four category images above, it lists no dependency parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
    {
        // Two attributes only: no constraints and the dynamic image path.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
        };
    }

    /// <summary>
    /// Attributes for the status-signal header image. Of all the arrays here, it is the only one
    /// that also carries the not-printable attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
        // The not-printable attribute sits between the no-constraints attribute and the constant
        // image path.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
        };
    }

    /// <summary>
    /// Attributes for the failure diagnostic page menu. Its style is 3, its access is 0, and its
    /// items come from its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
        // The five diagnostic page menus and the OK page menu keep the same attribute order:
        // constraint, style, access, value list, label.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"Failure", "bbeef796-a09b-7d4b-6f94-78684e565394", "Failure (F)", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the maintenance-required diagnostic page menu. Only the item-list type and
    /// the label differ from the failure page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
        // The label uses the resource key MaintenanceRequired with the fallback text shown, and
        // its last argument is the same as on the failure page.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"MaintenanceRequired", "0a3b36fe-03fe-edcb-effb-ea9ed7cfeeea", "Maintenance required (M)", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the function-check diagnostic page menu, with the same style 3 and access 0
    /// as its sibling pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
        // The item list comes from the check page's own item-list type, which is referenced by
        // type and not by instance.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"FunctionCheck", "c2f2daf8-06e5-d369-6f83-4f6b55627b8f", "Function check (C)", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the out-of-specification diagnostic page menu, following the same layout as
    /// the other diagnostic pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
        // The label resource key here is EventOutOfSpecification, while the fallback text reads
        // "Out of specification (S)".
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"EventOutOfSpecification", "2c415a57-515a-5247-4e3d-26084e283c76", "Out of specification (S)", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the not-categorized diagnostic page menu, whose fallback label text ends with
    /// a trailing space.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
    {
        // Style 3 and access 0 again; only the item-list type and the label set this page apart.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"NotCategorized", "1af4e8d9-fbea-becb-f4d7-d5ede3d9dff7", "Not categorized ", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the OK diagnostic page menu, built exactly like the five diagnostic pages but
    /// labeled with the OK_UpperCase key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
        // Its item list comes from the OK page's own item-list type.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(3)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"OK_UpperCase", "a3e6fbfa-0fe8-d2e5-d08b-686151505062", "OK", "Failure")
        };
    }

    /// <summary>
    /// Attributes for the identification-area menu, which has no constraints and only an item-list
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
        // Unlike the other identification-area arrays, this one sets no menu style.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the identification-area parameter block. Here the style is given as a string,
    /// not as a numeric enum value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
        // Order: no constraints, item list, then the IDENTIFICATION_AREA_PARAMETERS style string.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
        };
    }

    /// <summary>
    /// Attributes for the left image of the identification area, styled by the
    /// IDENTIFICATION_AREA_LEFT_IMAGE string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
        // These are built the same way as the parameter block, with a different item-list type and
        // style string.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
        };
    }

    /// <summary>
    /// Attributes for the right image of the identification area, mirroring the left image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
        // Only the item-list type and the IDENTIFICATION_AREA_RIGHT_IMAGE style differ from the
        // left image.
        return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
        };
    }

    /// <summary>
    /// Attributes for the root page that shows the device image, using style 2 and the
    /// Root_PageWithImage item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
        // It shares the label resource key with the online device menu below, but its label passes
        // a different GUID argument.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"Promass200_Online", "f703302e-2a41-29fc-113c-06f403c9c88f", "Promass 200", "Online menu")
        };
    }

    /// <summary>
    /// Attributes for the online device menu. It is the only array here that carries the menu
    /// entry-root attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
        // This array puts the value list and the entry-root attribute before the access attribute,
        // an order that differs from the other menus.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
        new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantLabelAttribute("DeviceModelResources", @"Promass200_Online", "f703302e-2a41-29fc-113c-06f107d0d88f", "Promass 200", "Online menu")
        };
    }

    /// <summary>
    /// Attributes for the input-values menu, which uses style 5 and is limited by a user-level
    /// validity check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
    {
        // The user-level check pairs the value 1 with the _String_Parameters_LocalUserLevel
        // member.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"InputValues", "c3f6e619-01c3-caad-a7ab-b73c3a22258e", "Input values", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Attributes for the main electronic temperature page, which uses style 2 and the same
    /// user-level check as the input values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
    {
        // Apart from the style, the item-list type and the label, this array matches the
        // input-values array.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(2)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", @"MainElectronicTemperature", "839590b0-4646-38fb-fd0b-350b2ff84b39", "Main electronic temperature", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Attributes for the data-logging menu, whose item list is dynamic and tied to a
    /// software-option parameter through its own dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
    {
        // The dynamic value list receives two single-element arrays, each holding false. Its
        // dependency names Parameters.STD_SWOptionActiveOverview_1, so the item list is linked to
        // that parameter rather than fixed.
        return new DataObjectDecoratorAttributeBase[] {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)(5)),
        new ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)),
        new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList), new [] { false }, new [] { false }),
        new DependencyAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep) ,"Parameters.STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", @"DataLogging", "abaeb2ce-656c-6943-5d61-72705d2e676d", "Data logging", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
}
}
