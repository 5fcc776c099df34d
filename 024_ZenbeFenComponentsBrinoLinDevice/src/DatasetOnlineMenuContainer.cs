/*
 * Static builders return the decorator attributes for each item of the online menu container. Each
 * builder creates a new array on every call, so nothing is cached or shared between callers. The
 * image builders set an image path from the "ImageResources" set: the OK and header images use a
 * constant path, and the other five use a dynamic path. Four of the dynamic images add a
 * DependencyAttribute that ties them to the event categories of diagnostic items 1 to 5. The menu
 * builders combine a constraint, a style, read access, a value-list type naming the menu's items
 * and usually a localized label.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
    #region Attribute Builders
    /// <summary>
    /// The OK image uses ConstantEDDImagePathAttribute and has no DependencyAttribute, so nothing
    /// in this array links its picture to any parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
      };
    }

    /// <summary>
    /// The Failure image starts from "FMCS_failure_gray.gif" through a dynamic path attribute. Its
    /// DependencyAttribute names the handler type FMCS_Failure_DiagnosticImage_DiagnosisDep and
    /// five "$.Parameters." paths, SPV_DiagItem1EventCategory_1 through
    /// SPV_DiagItem5EventCategory_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
        new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };
    }

    /// <summary>
    /// Same shape as the Failure image, with its own handler type and the gray maintenance picture
    /// as the starting path. The five path strings are repeated literally in each of the four
    /// dependent image builders, so a renamed parameter must be changed in all four arrays.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
        new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };
    }

    /// <summary>
    /// The Check image repeats the dependency pattern with its own handler type. Its starting file
    /// name is "FMCS_check.gif", without the "_gray" suffix used by the Failure and Maintenance
    /// images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
        new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };
    }

    /// <summary>
    /// The out-of-specification image follows the same dependency pattern. It lists the same five
    /// event-category paths in the same order as the other three dependent images.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
        new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };
    }

    /// <summary>
    /// The NoEffect image has a dynamic path but no DependencyAttribute, so this array names no
    /// parameter that would drive a change of its picture. Its file is a ".png", while the other
    /// images here are ".gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")
      };
    }

    /// <summary>
    /// The header image is the only image here with NotPrintableAttribute. Its path is constant, so
    /// it has no dependency list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new NotPrintableAttribute(),
        new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
      };
    }

    /// <summary>
    /// The Failure diagnostic page is a WINDOW-style menu with READ access. Its entries come from
    /// the Root_DiagnosticPageContent_Failure_MenuItemsList type. The label arguments are the
    /// resource set, resource key, an identifier string, the default text "Failure (F)" and a final
    /// text "Failure".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Failure_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755a48-b594-7868-4e56-53946b7c8829", "Failure (F)", "Failure")
      };
    }

    /// <summary>
    /// Built the same way as the Failure page, with its own item-list type and the resource key
    /// "MaintenanceRequired". Its default text is "Maintenance required (M)".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8cac8-36fb-ea9e-d7cf-eeeab9c8c691", "Maintenance required (M)", "Failure")
      };
    }

    /// <summary>
    /// The function-check page repeats the WINDOW, READ and value-list pattern. Its items come from
    /// the Check list type, with the label key "FunctionCheck".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_Check_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb066-b583-4f6b-5562-7b8f72806b8b", "Function check (C)", "Failure")
      };
    }

    /// <summary>
    /// The out-of-specification page uses the key "EventOutOfSpecification" and the default text
    /// "Out of specification (S)".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36342f44-943d-2608-4e28-3c76dbceeae9", "Out of specification (S)", "Failure")
      };
    }

    /// <summary>
    /// The NoEffect page follows the same five-attribute pattern. Its label key is "NoEffect" and
    /// its default text is "No effect (N)".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageContent_NoEffect_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "f57f5879-8088-6b61-6558-7448646a818b", "No effect (N)", "Failure")
      };
    }

    /// <summary>
    /// The OK page follows the same pattern. Its label key is "OK_UpperCase", and its entries come
    /// from Root_DiagnosticPageOk_MenuItemsList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_DiagnosticPageOk_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2afe2-178b-6861-5150-506253748c8d", "OK", "Failure")
      };
    }

    /// <summary>
    /// This graph menu has no label and no constant style. Its value list is Empty_List, so it
    /// lists no menu items of its own. Its style comes from a DynamicEDDMenuStyleAttribute built by
    /// EDDMenuStyle.PLUGIN with a "GROUP" kind, an assembly file name, a control type name and an
    /// empty fourth argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Empty_List)),
        new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", ""))
      };
    }

    /// <summary>
    /// Unlike the page menus, the identification-area menu uses NoConstraintsAttribute. It sets no
    /// style, access or label, only the type listing its items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaMenuItemsList))
      };
    }

    /// <summary>
    /// The parameters block is styled with the string "IDENTIFICATION_AREA_PARAMETERS" rather than
    /// an EnumMenuStyle value. The matching item-list type supplies its entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof (OnlineIdentificationAreaParameterItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
      };
    }

    /// <summary>
    /// The left-image block pairs its own item-list type with the string style
    /// "IDENTIFICATION_AREA_LEFT_IMAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageLeftItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
      };
    }

    /// <summary>
    /// The right-image block mirrors the left-image builder, with its own item-list type and the
    /// style "IDENTIFICATION_AREA_RIGHT_IMAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuValueListAttribute(typeof (IdentificationAreaMenuImageRightItemsList)),
        new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
      };
    }

    /// <summary>
    /// The page with the device image uses ACTIONBAR style. Its label has the same resource key and
    /// default text as the entry menu below, but a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTIONBAR),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Root_PageWithImage_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-20f5f6f8eccc", "Levelflex FMP5x", "Online menu")
      };
    }

    /// <summary>
    /// Of all these builders, only this one adds ConstantEDDMenuEntryRootAttribute. It lists its
    /// items through RootOnlineMenuItemsList and uses HELP style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELP),
        new ConstantEDDMenuValueListAttribute(typeof (RootOnlineMenuItemsList)),
        new ConstantEDDMenuEntryRootAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-20f2fa00fccc", "Levelflex FMP5x", "Online menu")
      };
    }

    /// <summary>
    /// The automatic DC calculation menu uses ACTIONBAR style. It adds a UserLevelValidityAttribute
    /// with the value 1 and the field _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ACTIONBAR),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "d00bef06-5e0d-4a2d-3d43-417e28ac87bc", "Automatic DC calculation", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The SIL device-information menu is the only menu here with EDITDISPLAY style. It carries
    /// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) both before and after its
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDITDISPLAY),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList)),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "211917fa-521a-fbf3-1a04-3a1dfcb6cbba", "Device information", "no description available"),
        new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// The Level menu uses HELP style with READ access. It takes the same user-level arguments as
    /// the two menus above it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HELP),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Level_22708293_1939043483_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494241-7774-5072-694f-6457f6d3daf2", "Level", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  }
}
