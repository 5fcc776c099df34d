/*
 * Builds the menu tree and the status images of an online device dataset as public data-object
 * fields. Each field is created from a private static factory that returns its decorator
 * attributes. The factories are passed as method groups rather than called, so each data object
 * decides when its attribute array gets built. Most menus fall into three kinds:
 * identification-area menus with constant item lists, read-only diagnostic display pages, and
 * navigation submenus with dynamic item lists whose help and labels come from the
 * DeviceModelResources set. Four status images and three reset or system menus are tied to dataset
 * paths through DependencyAttribute. Two nested container types are declared for arrays of 2 and 8
 * entries.
 */
using System;



using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
  {
  /// <summary>
  /// Editable Device Dataset.
  /// </summary>
  
  public partial class DatasetOnlineMenuContainer:CDIOnlineDeviceModelBase  {

     /// <summary>
     /// Image datasets.
     /// </summary>
  public DatasetImagesContainer ImageContainer = null;

    /// <summary>
    /// Containers for the range 'M_M_OPERATION_M_DISPLAY_VALUE'.
    /// </summary>
    [DataObjectContainerArray(2)]
    public M_M_OPERATION_M_DISPLAY_VALUE_Container[] M_M_OPERATION_M_DISPLAY_VALUE;

    /// <summary>
    /// Containers for the range 'M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES'.
    /// </summary>
    [DataObjectContainerArray(8)]
    public M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container[] M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES;
    
    // **************************************************************************************************
    // Range --- OnlineIdentificationAreaMenu --- OnlineIdentificationAreaMenu
    // **************************************************************************************************

    public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attributes);



  /// <summary>
  /// Factory for the identification-area menu: no constraints, and a fixed item list taken from the
  /// OnlineIdentificationAreaMenuItemsList type. It has to be static because an instance field
  /// initializer cannot refer to instance members, and every factory in this class follows that
  /// rule.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
    {
      // Each call allocates a new array, so no two invocations ever share one array instance.
      // Unlike its sibling identification-area factories, this one sets no style key.
      return new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute(),
         new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        };
    }
        
    
    
    // **************************************************************************************************
    // Range --- OnlineIdentificationAreaParameters --- OnlineIdentificationAreaParameters
    // **************************************************************************************************

    public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attributes);



  /// <summary>
  /// Same pattern as the identification-area menu, but with a parameter item list and a style given
  /// as a string key instead of an EnumMenuStyle value.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
    {
      // The style key IDENTIFICATION_AREA_PARAMETERS is a plain string, so a misspelling is not
      // caught at compile time, unlike the enum-based styles on the diagnostic pages.
      return new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute(),
         new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
         new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
        };
    }
        
    
    
    // **************************************************************************************************
    // Range --- IdentificationAreaMenuImageLeft --- IdentificationAreaMenuImageLeft
    // **************************************************************************************************

    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);



  /// <summary>
  /// Factory for the left image slot of the identification area, with its constant item list drawn
  /// from IdentificationAreaMenuImageLeftItemsList.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
    {
      // The left and right slot factories differ only in item list type and style key. Keep the
      // pair in step when either one changes.
      return new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute(),
         new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
         new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
        };
    }
        
    
    
    // **************************************************************************************************
    // Range --- IdentificationAreaMenuImageRight --- IdentificationAreaMenuImageRight
    // **************************************************************************************************

    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);



  /// <summary>
  /// Factory for the right image slot. It mirrors the left slot with its own item list and the
  /// IDENTIFICATION_AREA_RIGHT_IMAGE style key.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
    {
      // Like every identification-area factory, it starts with NoConstraintsAttribute rather than
      // the EDDMenuConstraintAttribute used by the navigation menus further down.
      return new DataObjectDecoratorAttributeBase[] {
         new NoConstraintsAttribute(),
         new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
         new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
        };
    }
        
    
    
    // **************************************************************************************************
    // Range --- AreaMenuImageRight_425078829_2113184250_1_Image --- AreaMenuImageRight_425078829_2113184250_1_Image
    // **************************************************************************************************

      /// <summary>
      /// SS=no important
      /// </summary>
    
    public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);


    
  /// <summary>
  /// Constant image pointing at HeaderLogo.bmp in the ImageResources set. No dependency is
  /// attached, so nothing declared in this class switches its path.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
  {
      // The path arguments follow the same order as every other image factory here: the resource
      // set name first, then the file name.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new ConstantEDDImagePathAttribute("ImageResources","HeaderLogo.bmp")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- AreaMenuImageLeft_1348997780_2113184250_1_Image --- AreaMenuImageLeft_1348997780_2113184250_1_Image
    // **************************************************************************************************

      /// <summary>
      /// SS=no important
      /// </summary>
    
    public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);


    
  /// <summary>
  /// Constant image for the left side, pointing at RID14_RID16_small.jpg. It is the only JPEG among
  /// this class's images; the others are .bmp or .gif files.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
  {
      // Only the constraint and a constant path are set, so this image has no dependency, style or
      // printing flag.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new ConstantEDDImagePathAttribute("ImageResources","RID14_RID16_small.jpg")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- FMCS_Ok_DiagnosticImage --- FMCS_Ok_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=no important
      /// </summary>
    
    public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);


    
  /// <summary>
  /// The ok status image is the one status image with a constant path and no dependency. The
  /// failure, maintenance, check and out-of-specification images all use dynamic paths.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
  {
      // Because the path is constant, ok.gif stays bound whatever the diagnostic parameter watched
      // by the other status images holds.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new ConstantEDDImagePathAttribute("ImageResources","ok.gif")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- FMCS_Failure_DiagnosticImage --- FMCS_Failure_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=ADAPT via dependency
      /// </summary>
    
    public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);


    
  /// <summary>
  /// Failure status image. Its path is declared dynamic with FMCS_failure.gif as the given file,
  /// and FMCS_Failure_DiagnosticImage_DiagnosisDep is registered against the NE107 diagnostic
  /// parameter path.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
  {
      // All four dynamic status images use this same dependency path string, so renaming that
      // dataset parameter means editing four factories.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"),
           new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- FMCS_Maintenance_DiagnosticImage --- FMCS_Maintenance_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=ADAPT via dependency
      /// </summary>
    
    public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);


    
  /// <summary>
  /// Maintenance status image, built like the failure one. Its given file is the gray variant
  /// FMCS_maintenance_gray.gif, and it has its own dependency type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
  {
      // Pairs the dynamic path with a dependency on the same NE107 parameter as the other three
      // status images. Only the dependency type and the file name differ between them.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"),
           new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- FMCS_Check_DiagnosticImage --- FMCS_Check_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=ADAPT via dependency
      /// </summary>
    
    public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);


    
  /// <summary>
  /// Check status image, with the same structure as the failure and maintenance images, starting
  /// from FMCS_check.gif.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
  {
      // The attribute order matches the other dynamic status factories: constraint first, then the
      // dynamic path, then the dependency.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"),
           new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- FMCS_Out_Of_Specification_DiagnosticImage --- FMCS_Out_Of_Specification_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=ADAPT via dependency
      /// </summary>
    
    public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);


    
  /// <summary>
  /// Out-of-specification status image, the last of the four dynamic status images, starting from
  /// FMCS_outofspec.gif.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
  {
      // Each dynamic status image names its own DiagnosisDep type. Adding another state therefore
      // needs a new dependency type as well as a new field and factory.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"),
           new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- NE107_header_DiagnosticImage --- NE107_header_DiagnosticImage
    // **************************************************************************************************

      /// <summary>
      /// SS=no important
      /// </summary>
    
    public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);


    
  /// <summary>
  /// Header image for the NE107 status area, with a constant path to statussignal.gif.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
  {
      // No other factory in this file adds NotPrintableAttribute, which sets this image apart from
      // all the other images declared here.
      return new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute (),
           new NotPrintableAttribute (),
           new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
             };
  }
       
    
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPage --- Root_DiagnosticPage
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);

   
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPageContent_Failure --- Root_DiagnosticPageContent_Failure
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);


    
  /// <summary>
  /// Read-only display page for failure content, built from a constant item list type. The four
  /// content pages and the ok page share constraint, Display style and ReadOnly access, and differ
  /// only in item list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
  {
     // EDDMenuConstraintAttribute is used here instead of NoConstraintsAttribute. The trailing
     // comma after the last entry is legal in C# array initializers and adds no element.
     return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),         
       };
  }
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPageContent_Maintenance --- Root_DiagnosticPageContent_Maintenance
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);


    
  /// <summary>
  /// Maintenance content page, matching the failure page apart from its item list type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
  {
     // Style and access come from enum values rather than string keys, so a wrong member name
     // fails to compile.
     return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),         
       };
  }
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPageContent_Check --- Root_DiagnosticPageContent_Check
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);


    
  /// <summary>
  /// Check content page, with the same four attributes as the other content pages.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
  {
     // Its items come only from Root_DiagnosticPageContent_Check_MenuItemsList, and no dependency
     // is attached.
     return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),         
       };
  }
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPageContent_OutOfSpec --- Root_DiagnosticPageContent_OutOfSpec
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);


    
  /// <summary>
  /// Out-of-specification content page, the fourth per-state page. The per-state page names
  /// parallel the four dynamic status images above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
  {
     // Attributes follow the same four-entry order as the failure, maintenance and check pages.
     return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),         
       };
  }
    
    // **************************************************************************************************
    // Range --- Root_DiagnosticPageOk --- Root_DiagnosticPageOk
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);


    
  /// <summary>
  /// Page for the ok state. Its name lacks the Content_ part used by the other pages, but its
  /// attributes follow the same four-entry pattern.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
  {
     // Uses Root_DiagnosticPageOk_MenuItemsList as its constant item list, with the same Display
     // style and ReadOnly access.
     return new DataObjectDecoratorAttributeBase[] {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),         
       };
  }
      
    
    
    // **************************************************************************************************
    // Range --- ROOTONLINE --- ROOTONLINE
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(ROOTONLINE_Attributes);


    
    /// <summary>
    /// Root of the online menu tree. The field is named OnlineDeviceMenu while the range and the
    /// factory keep the ROOTONLINE name. This is the only factory here that adds
    /// ConstantEDDMenuEntryRootAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
    {
       // The item list is dynamic (M_ROOTONLINE_List) and, unlike the submenus, no access or help
       // attribute is set. The label passes its arguments in the order every label here uses:
       // resource set, id, GUID, text, then a dash.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List)),
           new ConstantEDDMenuEntryRootAttribute(),
           new ConstantLabelAttribute("DeviceModelResources",  "-1", "85161f8a-8de1-4435-966f-a4647dfe329b", "RID14/16", "-"), 

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_OPERATION --- M_OPERATION
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_OPERATION = new EDDMenuDataObject(M_OPERATION_Attributes);


    
    /// <summary>
    /// Operation submenu: a dynamic item list, read-only access, and help and label entries from
    /// DeviceModelResources.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_OPERATION_Attributes()
    {
       // Every help attribute in this file repeats its numeric id as its last argument, and every
       // label passes a dash as its fifth argument. Follow both patterns when adding entries.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000025", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000025"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4843", "c6f55740-8bdf-4648-973d-76192380baa9", "Betrieb", "-"), 

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_DIAGNOSTICS --- M_DIAGNOSTICS
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_DIAGNOSTICS = new EDDMenuDataObject(M_DIAGNOSTICS_Attributes);


    
    /// <summary>
    /// Diagnostics submenu. Its help and label arguments are identical to those of the expert
    /// diagnostics submenu, so both menus reference the same resource ids.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_Attributes()
    {
       // Five entries in the usual submenu order: constraint, dynamic list M_M_DIAGNOSTICS_List,
       // read-only access, help, then label.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"), 
           new ConstantLabelAttribute("DeviceModelResources",  "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"), 

         };
    }
        
    
    
    // **************************************************************************************************
    // Range --- M_DIAGNOSTICS_M_DEVICE_INFORMATION --- M_DIAGNOSTICS_M_DEVICE_INFORMATION
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);


    
    /// <summary>
    /// Device information submenu under diagnostics. The expert diagnostics device information
    /// submenu repeats it with the same resource ids.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
    {
       // No dependency is attached, so unlike the reset submenu beside it, this menu carries no
       // online-dataset condition.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-"), 

         };
    }
        
    
    
    // **************************************************************************************************
    // Range --- M_DIAGNOSTICS_M_DEVICE_RESET --- M_DIAGNOSTICS_M_DEVICE_RESET
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);


    
    /// <summary>
    /// Device reset submenu under diagnostics. It differs from its siblings in adding a dependency
    /// on $.DatasetState.IsOnlineDataset through MenuOnline_Visibility.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
    {
       // Three factories attach this same dependency: this one, the expert system menu and the
       // expert device reset menu. The logic that reacts to the path sits in the
       // MenuOnline_Visibility type they all share.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"), 
         new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT --- M_EXPERT
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(M_EXPERT_Attributes);


    
    /// <summary>
    /// Expert submenu with its own dynamic item list and resource ids. The nested system, display
    /// and diagnostics menus are separate fields, each with its own factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
    {
       // Same five-entry pattern as the operation submenu: constraint, dynamic list, read-only
       // access, help, label.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000030", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000030"), 
           new ConstantLabelAttribute("DeviceModelResources",  "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-"), 

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT_M_SYSTEM --- M_EXPERT_M_SYSTEM
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);


    
    /// <summary>
    /// System submenu under expert, tied to the online-dataset dependency like both device reset
    /// menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
    {
       // The dependency entry comes last, after the label, matching the other two menus that carry
       // it.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000031", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000031"), 
           new ConstantLabelAttribute("DeviceModelResources",  "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-"), 
         new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")

         };
    }
        
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT_M_DISPLAY --- M_EXPERT_M_DISPLAY
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT_M_DISPLAY = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_Attributes);


    
    /// <summary>
    /// Display submenu under expert. The eight expert display-value containers declare their own
    /// menus with a similar attribute set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_Attributes()
    {
       // No dependency is attached here; the display-value container menus add a list-calculating
       // dependency instead.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000033", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000033"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4163", "02f0acb4-42e3-43bc-83c2-6a7edac6851d", "Anzeige", "-"), 

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT_M_DIAGNOSTICS --- M_EXPERT_M_DIAGNOSTICS
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_Attributes);


    
    /// <summary>
    /// Expert diagnostics submenu, copying the top-level diagnostics attributes but with its own
    /// dynamic item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_Attributes()
    {
       // Only the list type differs from M_DIAGNOSTICS_Attributes; the help and label arguments
       // match it exactly.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"), 
           new ConstantLabelAttribute("DeviceModelResources",  "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-"), 

         };
    }
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION --- M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);


    
    /// <summary>
    /// Device information submenu under expert diagnostics, paired with the top-level device
    /// information submenu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
    {
       // Help id 1000028 and label id 4092 match the top-level device information submenu, so both
       // menus reference the same resource entries.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-"), 

         };
    }
        
    
    
    // **************************************************************************************************
    // Range --- M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET --- M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);


    
    /// <summary>
    /// Device reset under expert diagnostics. Its attributes are identical to the top-level reset
    /// apart from the item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
    {
       // Keeps the online-dataset dependency, so both reset menus carry the same condition through
       // MenuOnline_Visibility.
       return new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(), 
           new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
           new ConstantHelpAttribute("DeviceModelResources",  "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"), 
           new ConstantLabelAttribute("DeviceModelResources",  "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"), 
         new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")

         };
    }
    
    
    // **************************************************************************************************
    // Range --- UploadParameterItemsList --- UploadParameterItemsList
    // **************************************************************************************************

    /// <summary>
    /// SS=no important
    /// </summary>
    
    public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);


    
    /// <summary>
    /// Upload menu declared as an interactive list. It is the only factory here that sets
    /// EnumMenuStyle.InteractiveList.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
    {
        // typeof(UploadParameterItemsList) resolves to a type, not to the field of the same name,
        // because typeof accepts only types. The label id here is the word Upload rather than a
        // number.
        return new DataObjectDecoratorAttributeBase[] {
              new NoConstraintsAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveList),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
              new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
              new ConstantLabelAttribute("DeviceModelResources",  "Upload", "c57455b0-d89a-4c9b-bf9c-1659b5a14388", "Upload", "-"), 
        };
    }


    // **************************************************************************************************
    // Range --- M_M_OPERATION_M_DISPLAY_VALUE --- M_M_OPERATION_M_DISPLAY_VALUE
    // **************************************************************************************************
    /// <summary>
    /// Data Object Container for the range 'M_M_OPERATION_M_DISPLAY_VALUE'.
    /// </summary>

    public class M_M_OPERATION_M_DISPLAY_VALUE_Container: DataObjectContainerBase
      {
      
      
      /// <summary>
      /// Visualize RR value
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_OPERATION_M_DISPLAY_VALUE_Attributes);
      

      
      /// <summary>
      /// Factory for one operation display-value menu. Each container instance gets its own Menu
      /// field, and the array attribute on the outer field declares two containers.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_OPERATION_M_DISPLAY_VALUE_Attributes()
      
        {
        
        // Adds a DependencyAttribute with no path, naming
        // M_M_OPERATION_M_DISPLAY_VALUE_CalculateList. The DynamicLabelAttribute fills the {0} in
        // its text through Placeholder.IndexPlaceholder1BasedValue, so one label entry, 4992,
        // serves every container in the array.
        return new DataObjectDecoratorAttributeBase[] {
              
          new EDDMenuConstraintAttribute(),
         new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_List)),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantHelpAttribute("DeviceModelResources",  "1000026", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "From Device", "1000026"), 
         new DependencyAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_CalculateList)),

          new DynamicLabelAttribute("DeviceModelResources",  "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.IndexPlaceholder1BasedValue),

        }; 
        }
      
      }
      
    
    // **************************************************************************************************
    // Range --- M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES --- M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES
    // **************************************************************************************************
    /// <summary>
    /// Data Object Container for the range 'M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES'.
    /// </summary>

    public class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container: DataObjectContainerBase
      {
      
      
      /// <summary>
      /// Menu for one expert display value. With eight containers declared, eight such menus share
      /// this single static factory.
      /// </summary>
      public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes);
      

      
      /// <summary>
      /// Mirrors the operation display-value factory, but with its own item list, its own
      /// calculate-list dependency type and help id 1000034.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes()
      
        {
        
        // Both container factories use label id 4992 with the same format text and placeholder
        // option, so the two arrays share one label resource entry.
        return new DataObjectDecoratorAttributeBase[] {
              
          new EDDMenuConstraintAttribute(),
         new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List)),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
         new ConstantHelpAttribute("DeviceModelResources",  "1000034", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000034"), 
         new DependencyAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList)),

          new DynamicLabelAttribute("DeviceModelResources",  "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.IndexPlaceholder1BasedValue),

        }; 
        }
      
      }
      
  }
}
