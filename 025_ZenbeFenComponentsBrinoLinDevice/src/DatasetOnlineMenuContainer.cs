
/*
 * Builds the attribute sets that describe the online menu of a HART online session, including its
 * diagnostic status images, diagnostic groups, identification area and top-level pages. Each
 * static method returns a new array of decorator attributes: a constraint marker, then an image
 * path or menu style, access, a value-list type naming the child items, and usually a label. Menus
 * refer to one another only through those value-list types, so the tree's shape lives in the list
 * classes named here. The four dynamic status images share the same five diagnostic event-category
 * parameter paths, so those paths have to be edited together.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Static Initializations

/// <summary>
/// Uses a constant image path with no dependency attribute, so nothing ties this image to the
/// diagnostic parameters, unlike the four category images that follow.
/// </summary>
static  DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
{
// Returns a fresh array on each call, so callers never share one attribute list.
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new ConstantEDDImagePathAttribute("ImageResources", "ok.gif") ,
};
}


/// <summary>
/// Pairs a dynamic image path with a DependencyAttribute that names a handler type and the five
/// SPV_DiagItemNEventCategory_1 paths, items 1 through 5. The gray file given here is only the
/// initial path; the dependency type is what can change it when one of those parameters changes.
/// </summary>
static  DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif") ,
new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")  ,
};
}
/// <summary>
/// Same pattern as the failure image, with its own handler type but the identical five parameter
/// paths. Adding or removing a diagnostic item means changing the path list here and in the other
/// three category images.
/// </summary>
static  DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif") ,
new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")  ,
};
}
/// <summary>
/// Same dependency pattern as the other category images, with a different starting file and handler
/// type.
/// </summary>
static  DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif") ,
new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")  ,
};
}
/// <summary>
/// Last of the four dynamic category images; the path list must stay in step with the failure,
/// maintenance and check images.
/// </summary>
static  DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif") ,
new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")  ,
};
}
/// <summary>
/// The only image here with NotPrintableAttribute, so it is marked to be left out when the menu is
/// printed. Its path is constant.
/// </summary>
static  DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new NotPrintableAttribute() ,
new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif") ,
};
}
/// <summary>
/// A read-only GROUP menu whose children come from its value-list type. ConstantLabelAttribute
/// takes a resource set, a key, an identifier, the default text and a description string.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c48-b594-7868-4e56-50946b7c8829", "Failure (F)", "Failure"),
};
}
/// <summary>
/// Same structure as the failure group. Only the value-list type, the key, the identifier and the
/// default text differ; the description argument is the same string.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc8-36fb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure"),
};
}
/// <summary>
/// Another read-only GROUP; it differs from the neighbouring groups only in the value-list type and
/// label key, identifier and text.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb266-b583-4f6b-5562-788f72806b8b", "Function check (C)", "Failure"),
};
}
/// <summary>
/// Fourth diagnostic group, with the same structure as the three before it.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343144-943d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure"),
};
}
/// <summary>
/// Group with the same structure as the four category groups, holding the items named by its own
/// value-list type.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e2-178b-6861-5150-4d6253748c8d", "OK", "Failure"),
};
}
/// <summary>
/// Has no constraint-free marker and no label. Its value list is Empty_List, so it has no child
/// items of its own. Its style comes from a dynamic menu style built by EDDMenuStyle.PLUGIN from a
/// group style, an assembly file name, a fully qualified control type name and an empty string.
/// </summary>
static  DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Empty_List)) ,
new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP","PelnoLor.GenericUI.Plugin.dll","PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl","")) ,
};
}
/// <summary>
/// Carries only a constraint marker and a value-list type: no style, access or label attribute is
/// set.
/// </summary>
static  DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) ,
};
}
/// <summary>
/// Sets its style with a string, not an EnumMenuStyle value; this is also true of the two
/// identification image menus below.
/// </summary>
static  DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)) ,
new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
};
}
/// <summary>
/// Like the parameters menu, this uses a string style and its own value-list type, and has no
/// access or label attribute.
/// </summary>
static  DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)) ,
new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
};
}
/// <summary>
/// Mirrors the left-image menu, with a different value-list type and style string.
/// </summary>
static  DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new NoConstraintsAttribute() ,
new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)) ,
new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
};
}
/// <summary>
/// A read-only FRAME, not a PAGE. It shares its label key with the root menu but has a different
/// identifier.
/// </summary>
static  DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-013be2b9b1a3", "Micropilot 5x", "Online menu"),
};
}
/// <summary>
/// The only attribute set in this file with ConstantEDDMenuEntryRootAttribute, which marks this
/// PAGE as the entry point. Its value-list type is the start of the menu tree.
/// </summary>
static  DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE) ,
new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)) ,
new ConstantEDDMenuEntryRootAttribute() ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0542f2b9b1a3", "Micropilot 5x", "Online menu"),
};
}
/// <summary>
/// Adds UserLevelValidityAttribute with threshold 1, checked against the value referred to by
/// _String_Parameters_LocalUserLevel, so this page's validity depends on that user level.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dedc-2bea-a78a-a694-afb6d3b5aec3", "Sensor properties", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
}
/// <summary>
/// Same shape as the sensor-properties page: a read-only PAGE whose validity is governed by
/// threshold 1 against the same user-level reference.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Online_Level_22708293_1939043483_1_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6157f6d3daf2", "Level", "no description available"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
}
/// <summary>
/// A FRAME, not a PAGE, and its user-level threshold is 3 where the other pages in this file use 1.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b7c1d1b1abd3", "Sensor properties 2", "Tooling Page #74.2"),
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
};
}
/// <summary>
/// A read-only FRAME that uses threshold 1 with the same user-level reference as the
/// sensor-properties and level pages.
/// </summary>
static  DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
{
return  new DataObjectDecoratorAttributeBase[]
{
new EDDMenuConstraintAttribute() ,
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FRAME) ,
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ) ,
new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList)) ,
new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-356256504793", "Distance 1", "Tooling Page #59.1"),
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
};
}
#endregion
}
}
