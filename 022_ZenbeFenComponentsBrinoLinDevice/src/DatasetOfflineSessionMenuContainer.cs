/*
 * Declares the menu tree and identification-area content of an offline dataset session as public
 * data-object fields, each paired with a private static factory that returns its decorator
 * attributes. Each menu and image field passes its factory as a method group, so the data object
 * receives a delegate, and every call of that delegate builds a fresh attribute array through
 * `new`. Device menus combine EDDMenuConstraintAttribute, a dynamic value list and read-only
 * access. Identification-area, image and parameter-list entries use NoConstraintsAttribute with
 * constant content instead. Two nested container classes describe menus that repeat once per array
 * element and take their label through an index placeholder.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System;
   using global::BrinoLin.Extension.Interfaces;
   using global::BrinoLin.Extension.DataTypes;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::BrinoLin.Extension.Frameworks.DataObjects;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
   
   
   /// <summary>
   /// Derives from CDIOfflineSessionBase and declares no constructor or instance method, only
   /// fields and static attribute factories, so any behaviour of a session comes from the base
   /// class and from whatever reads these fields.
   /// </summary>
   public class DatasetOfflineSessionMenuContainer : CDIOfflineSessionBase 
   {
      /// <summary>
      /// Per-element operation display menus. The attribute states the element count 2, and the
      /// field has no initializer in this class. Each element is an
      /// M_M_OPERATION_M_DISPLAY_VALUE_Container holding one Menu.
      /// </summary>
      [DataObjectContainerArray(2)]
      public M_M_OPERATION_M_DISPLAY_VALUE_Container[] M_M_OPERATION_M_DISPLAY_VALUE;

      /// <summary>
      /// Same pattern as the operation display array but with the count 8. The elements are
      /// M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container instances, each with its own Menu.
      /// </summary>
      [DataObjectContainerArray(8)]
      public M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container[] M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES;

      
      /// <summary>
      /// This is the content holder for dataobject 'ImageContainer'.
      /// </summary>
      public DatasetImagesContainer ImageContainer = null;
      
      /// <summary>
      /// This is the scope holder for dataobject 'OfflineIdentificationAreaMenu'. This defines a menu on an identification area for an offline dataset.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'OfflineIdentificationAreaParameters'. 
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'IdentificationAreaMenuImageLeft'. The menu entry defines the additional image on the left side of the identification screen for an offline dataset.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'IdentificationAreaMenuImageRight'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'Image'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

      /// <summary>
      /// This is the scope holder for dataobject 'Image'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

      /// <summary>
      /// This is the scope holder for dataobject 'OfflineDeviceMenu'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ROOTOFFLINE_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_OPERATION'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_OPERATION = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_OPERATION_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_DIAGNOSTICS'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAGNOSTICS = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAGNOSTICS_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_DIAGNOSTICS_M_DEVICE_INFORMATION'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_DIAGNOSTICS_M_DEVICE_RESET'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_RESET = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT_M_SYSTEM'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT_M_DISPLAY'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_DISPLAY = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_DISPLAY_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT_M_DIAGNOSTICS'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'DownloadParameterItemsList'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DownloadParameterItemsList = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DownloadParameterItemsList_Attributes);

      /// <summary>
      /// This is the scope holder for dataobject 'UploadParameterItemsList'.
      /// </summary>
      public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject UploadParameterItemsList = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(UploadParameterItemsList_Attributes);

      
      /// <summary>
      /// This dataobject defines a menu on an identification area for an offline dataset.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes()
      {
         // Returns only two decorators: no constraint, and a constant value list taken from the
         // type OfflineIdentificationAreaMenuItemsList. Unlike the parameter and image menus that
         // follow, it sets no style attribute.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
         };
      }
      
      /// <summary>
      /// Factory for the OfflineIdentificationAreaParameters field. It is reached only through the
      /// method group in that field's initializer.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes()
      {
         // The style is given here as a plain string, whereas the download and upload lists use an
         // EnumMenuStyle value. Each of the three identification-area menus carries its own
         // distinct string, and only its items type differs besides that.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
         };
      }
      
      /// <summary>
      /// The menu entry defines the additional image on the left side of the identification screen for an offline dataset.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
      {
         // Left-image counterpart of the right-image menu. The two factories differ only in the
         // items-list type and the style string, so a change to one side usually has a mirror on
         // the other.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
         };
      }
      
      /// <summary>
      /// Factory for the IdentificationAreaMenuImageRight field. It has the same shape as the
      /// left-image factory above.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
      {
         // Constant items come from IdentificationAreaMenuImageRightItemsList, and the style
         // string marks the right area. No access, help or label attribute is set.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
         };
      }
      
      /// <summary>
      /// Factory for the right-side image data object, which is an EDDImageDataObject rather than a
      /// menu.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
      {
         // The only content decorator is a constant path made of a resource group name and a file
         // name within that group. Replacing the image means changing the second argument and
         // keeping the file in that group.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "HeaderLogo.bmp")
         };
      }
      
      /// <summary>
      /// Factory for the left-side image data object. It is built the same way as the right one.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
      {
         // Differs from the right-image factory only in the file name. Both read from the
         // ImageResources group.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources", "RID14_RID16_small.jpg")
         };
      }
      
      /// <summary>
      /// Factory for the OfflineDeviceMenu field. The field and factory names differ because the
      /// only link between them is the method group in the initializer. Renaming either side
      /// therefore needs only that one reference kept in step.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes()
      {
         // Of all the factories in this class, only this one adds
         // ConstantEDDMenuEntryRootAttribute, marking this menu as the root entry. Its label uses
         // the resource key "-1", and it has neither a help nor an access attribute, unlike the
         // submenus below.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List)),
            new ConstantEDDMenuEntryRootAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "-1", "85161f8a-8de1-4435-966f-a4647dfe329b", "RID14/16", "-")
         };
      }
      
      /// <summary>
      /// Factory for the M_M_OPERATION field. As with the root, the factory name drops the leading
      /// "M_" of the field name.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_OPERATION_Attributes()
      {
         // Read-only menu whose entries come from the dynamic list type M_M_OPERATION_List. The
         // help key 1000025 appears as both the second and the fifth argument, a pairing that
         // every help attribute in this class follows.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000025", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000025"),
            new ConstantLabelAttribute("DeviceModelResources", "4843", "c6f55740-8bdf-4648-973d-76192380baa9", "Betrieb", "-")
         };
      }
      
      /// <summary>
      /// Factory for the top-level diagnostics menu. Its help and label arguments match
      /// M_EXPERT_M_DIAGNOSTICS_Attributes exactly.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_Attributes()
      {
         // Uses help key 1000027 and label key 3054, the same as the expert diagnostics menu, so
         // both menus show the same texts. Edit both factories together if they must stay alike.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"),
            new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")
         };
      }
      
      /// <summary>
      /// Factory for the device-information submenu under diagnostics. It is mirrored by
      /// M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes with the same keys.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
      {
         // Help key 1000028 and label key 4092 repeat in the expert copy. There is no dependency
         // attribute, so unlike the reset menu this menu is not tied to the online-dataset flag.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"),
            new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
         };
      }
      
      /// <summary>
      /// Factory for the device-reset submenu under diagnostics. It is one of three factories that
      /// attach the online-dataset dependency.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
      {
         // The final DependencyAttribute binds the rule type MenuOnline_Visibility to the single
         // input path "$.DatasetState.IsOnlineDataset". The same pair appears on the system menu
         // and on the expert reset menu, so all three respond to the same flag.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"),
            new ConstantLabelAttribute("DeviceModelResources", "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"),
            new DependencyAttribute(typeof(MenuOnline_Visibility), new String[] { "$.DatasetState.IsOnlineDataset" })
         };
      }
      
      /// <summary>
      /// Factory for the expert menu. It carries no dependency, even though its system and reset
      /// descendants do.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
      {
         // Read-only menu with the dynamic list M_M_EXPERT_List, help key 1000030 and label key
         // 3299.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000030", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000030"),
            new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")
         };
      }
      
      /// <summary>
      /// Factory for the expert system menu. It is the only submenu outside the reset menus that
      /// carries the online-dataset dependency.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
      {
         // Adds the same MenuOnline_Visibility dependency on "$.DatasetState.IsOnlineDataset" as
         // the reset menus. Its parent-level expert factory has no such attribute.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000031", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000031"),
            new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-"),
            new DependencyAttribute(typeof(MenuOnline_Visibility), new String[] { "$.DatasetState.IsOnlineDataset" })
         };
      }
      
      /// <summary>
      /// Factory for the expert display menu. It has help key 1000033 and label key 4163, and no
      /// dependency.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_Attributes()
      {
         // Entries come from M_M_EXPERT_M_DISPLAY_List. The per-element expert display value menus
         // are declared separately, in the 8-element container array.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000033", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000033"),
            new ConstantLabelAttribute("DeviceModelResources", "4163", "02f0acb4-42e3-43bc-83c2-6a7edac6851d", "Anzeige", "-")
         };
      }
      
      /// <summary>
      /// Factory for the expert diagnostics menu. It is an exact copy of M_DIAGNOSTICS_Attributes
      /// apart from the dynamic list type.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_Attributes()
      {
         // Help key 1000027 and label key 3054 are shared with the top-level diagnostics menu.
         // Only the dynamic list type M_M_EXPERT_M_DIAGNOSTICS_List tells the two apart.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000027", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "To Device", "1000027"),
            new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")
         };
      }
      
      /// <summary>
      /// Factory for device information under expert diagnostics. It reuses the keys of the
      /// top-level device-information menu.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
      {
         // Same help 1000028 and label 4092 as M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes, with
         // its own dynamic list type.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000028", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000028"),
            new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")
         };
      }
      
      /// <summary>
      /// Factory for device reset under expert diagnostics. It mirrors the top-level reset menu,
      /// including the online-dataset dependency.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
      {
         // Help 1000029, label 4925 and the MenuOnline_Visibility dependency all match the
         // top-level reset factory. A change to the reset menu usually needs both factories
         // updated.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List)),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
            new ConstantHelpAttribute("DeviceModelResources", "1000029", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000029"),
            new ConstantLabelAttribute("DeviceModelResources", "4925", "680351e2-88d1-4753-a566-1e4a83759257", "Gerät zurücksetzen", "-"),
            new DependencyAttribute(typeof(MenuOnline_Visibility), new String[] { "$.DatasetState.IsOnlineDataset" })
         };
      }
      
      /// <summary>
      /// Factory for the download parameter list. It belongs to the group of non-device menus,
      /// which use no constraint and constant content.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
      {
         // Uses the enum style PARAMETERS_ITEM and access NONE rather than RO. Its constant items
         // come from the type DownloadParameterItemsList, which shares the field's name. Its label
         // key is the word "Download" rather than a number.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETERS_ITEM),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
            new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Download", "e487771a-7b09-4a25-a13e-13bee5dc2020", "Download", "-")
         };
      }
      
      /// <summary>
      /// Factory for the upload parameter list. It is the counterpart of the download list factory.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
      {
         // Identical to the download factory except for the items type UploadParameterItemsList,
         // the label key and text "Upload", and the label identifier.
         return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
         {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETERS_ITEM),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),
            new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Upload", "c57455b0-d89a-4c9b-bf9c-1659b5a14388", "Upload", "-")
         };
      }
      
      /// <summary>
      /// Element type of the 2-slot operation display array, derived from DataObjectContainerBase.
      /// Because Menu is an instance field initializer, each element instance gets its own
      /// EDDMenuDataObject built from the same attribute factory.
      /// </summary>
      public class M_M_OPERATION_M_DISPLAY_VALUE_Container : DataObjectContainerBase
      {
         /// <summary>
         /// This is the scope holder for dataobject 'M_M_OPERATION_M_DISPLAY_VALUE'.
         /// </summary>
         public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_OPERATION_M_DISPLAY_VALUE_Attributes);
         
         /// <summary>
         /// Static factory for the per-element menu. Being static, it cannot see which element it
         /// serves, so the per-element difference comes only from the dynamic label placeholder.
         /// </summary>
         private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_OPERATION_M_DISPLAY_VALUE_Attributes()
         {
            // Besides the dynamic list, it adds a DependencyAttribute with the rule type
            // M_M_OPERATION_M_DISPLAY_VALUE_CalculateList and no input paths, unlike the outer
            // online-flag dependencies. The "{0}" in the label format is filled according to
            // Placeholder.Container_Index_based_0, so both elements share one definition yet can
            // carry distinct labels.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new EDDMenuConstraintAttribute(),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_List)),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
               new ConstantHelpAttribute("DeviceModelResources", "1000026", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "From Device", "1000026"),
               new DependencyAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_CalculateList)),
               new DynamicLabelAttribute("DeviceModelResources", "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.Container_Index_based_0)
            };
         }
      
      }
        
      /// <summary>
      /// Element type of the 8-slot expert display array. It is built like the operation display
      /// container, with each of the eight instances owning its own Menu.
      /// </summary>
      public class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container : DataObjectContainerBase
      {
         /// <summary>
         /// This is the scope holder for dataobject 'M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES'.
         /// </summary>
         public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Menu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes);
         
         /// <summary>
         /// Static per-element factory. It differs from the operation container's factory only in
         /// list type, help key and calculation rule type.
         /// </summary>
         private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes()
         {
            // Uses help key 1000034 and the rule type
            // M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList. It reuses label key 4992
            // and the "{0}" format of the operation container, so the operation and expert display
            // values share one label text, told apart only by the index filled in.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new EDDMenuConstraintAttribute(),
               new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List)),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RO),
               new ConstantHelpAttribute("DeviceModelResources", "1000034", "3cd5a492-b2ac-41e0-a73e-85d6a22d39a7", "", "1000034"),
               new DependencyAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList)),
               new DynamicLabelAttribute("DeviceModelResources", "4992", "a41e92ab-aad7-47a0-a4f9-3498e4dc1680", "Anzeige Wert {0}", "-", Placeholder.Container_Index_based_0)
            };
         }
      
      }
   }
}
