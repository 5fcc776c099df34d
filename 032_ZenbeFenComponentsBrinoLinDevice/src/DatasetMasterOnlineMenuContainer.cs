/*
 * Builds the decorator attribute sets for the diagnostic status images, the diagnostic info pages,
 * the identification area menus and the online root and info pages of this device model. Each
 * private static factory allocates a new array sized to exactly the slots it fills, fills every
 * slot, and returns it, so each call hands back an independent array. Image factories pair
 * NoConstraintsAttribute with an image path. Failure, maintenance, check and out-of-specification
 * images also carry a DependencyAttribute over the same five diagnostic event category parameters.
 * Menu and page factories combine a constraint, a menu style, READ access, a value list type and a
 * label, and some pages add a user level validity rule.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B 
{
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
    /// <summary>
    /// The OK image has a constant path and no dependency, so its array holds only two entries,
    /// unlike the dynamic failure-type images below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      // Array length must match the highest index filled plus one. Adding an attribute without
      // growing the count throws IndexOutOfRangeException. Growing it without filling the slot
      // leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
      return attrs;
    }
    
    /// <summary>
    /// Uses a dynamic image path plus a dependency, giving three entries. The dependency type is
    /// the class nested under the failure image name, and the paths are the parameters it is tied
    /// to.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
      // The five paths differ only in the item number, 1 through 5. The maintenance, check and
      // out-of-specification factories repeat the same list as separate array literals, so editing
      // this one leaves the other three unchanged.
      attrs[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new String[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"});
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      // The only image file here with a gray suffix. The path stays dynamic and depends on the
      // same five parameters as its siblings.
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new String[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"});
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new String[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"});
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
      attrs[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new String[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"});
      return attrs;
    }
    
    /// <summary>
    /// Uses a dynamic image path like the failure-type images but adds no DependencyAttribute. Its
    /// array therefore has two entries, not three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif");
      return attrs;
    }
    
    /// <summary>
    /// The header image is marked NotPrintableAttribute and uses a constant path. The NotPrintable
    /// entry sits at index 1, pushing the image path to index 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
      return attrs;
    }
    
    /// <summary>
    /// Each of the six diagnostic page factories, Failure through OK, shares this five-slot layout:
    /// menu constraint, INFOPAGE style, READ access, a page-specific value list type, then a label.
    /// Only the value list type and label arguments change between them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
      // The label takes a resource set name, a resource key, an identifier string, display text
      // and a final text argument. The key and display text differ per page, while every
      // diagnostic page passes the same final argument.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Failure", "d0f194ac-8971-446d-65a7-675154506682", "Failure (F)", "Failure");
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d30fc0f-ece1-c4ed-cc1a-9ddacdebbcd0", "Maintenance required (M)", "Failure");
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d4d4f612-d3c7-626d-547e-6a5860786189", "Function check (C)", "Failure");
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2354555d-4846-404c-0e55-0751263948f2", "Out of specification (S)", "Failure");
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList));
      // The display text here keeps a trailing space after the word, as given in the literal.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "d6e2d708-d8b2-c4f2-a805-ece6d7dcc9e0", "Not categorized ", "Failure");
      return attrs;
    }
    
    /// <summary>
    /// The OK page keeps the same layout as the category pages, with the OK_UpperCase resource key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c8f5f81b-d6c6-dece-5c97-60544e4d346a", "OK", "Failure");
      return attrs;
    }
    
    /// <summary>
    /// Holds only a constraint and a value list. There is no style, access or label attribute, so
    /// the array has two entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
      // Passes the style as a string rather than an EnumMenuStyle value. The two identification
      // image factories below follow the same pattern with their own style strings.
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
      return attrs;
    }
    
    /// <summary>
    /// The left and right image menus differ only in their value list type and style string. Each
    /// builds a three-entry array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
      attrs[0] = new NoConstraintsAttribute();
      attrs[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
      attrs[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
      return attrs;
    }
    
    /// <summary>
    /// Uses INFOPAGE_WITH_IMAGE rather than INFOPAGE, with Root_PageWithImage_MenuItemsList as its
    /// items. Its slot order matches the diagnostic pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE_WITH_IMAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-1211-f8c9c36090ae", "Promag 100", "Online menu");
      return attrs;
    }
    
    /// <summary>
    /// Marks the root of the online menu through ConstantEDDMenuEntryRootAttribute and ROOT style.
    /// Unlike the pages, the value list comes at index 2 and access at index 4, so six entries are
    /// filled.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT);
      attrs[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
      attrs[3] = new ConstantEDDMenuEntryRootAttribute();
      attrs[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      // Shares its resource key, display text and final text with the root page above but passes a
      // different identifier string.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-120e-fcd0d36090ae", "Promag 100", "Online menu");
      return attrs;
    }
    
    /// <summary>
    /// Follows the INFOPAGE_WITH_IMAGE page layout and appends a UserLevelValidityAttribute as a
    /// sixth entry. The display and user-specific units pages below repeat this shape with the same
    /// level value of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE_WITH_IMAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "778aae52-342c-f4fb-db64-0a32f6480b4a", "Main electronic temperature", "no description available");
      // Reads the static field _String_Parameters_LocalUserLevel each time the factory runs, so
      // the attribute receives whatever that field holds at that moment.
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE_WITH_IMAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "05ed3c41-7261-c8c2-b4f8-c79288a99ee5", "User-specific units", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE_WITH_IMAGE);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bfe50405-bccf-922f-1568-3c391b2b7869", "Display", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    
    /// <summary>
    /// Extends the page layout to seven entries. NotPrintableAttribute is inserted at index 1,
    /// which shifts style, access, value list and label up by one compared with the other info
    /// pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOPAGE_WITH_IMAGE);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "785da8d3-a537-202e-1766-00c9f1ee2238", "MSPTestPointsPage", "no description available");
      // Passes 5 as the first argument where the other user-level pages in this class pass 1. The
      // same local user level field is the second argument.
      attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      return attrs;
    }
  }
}
