/*
 * Declares the offline menu trees for a device model as fields of three container classes. Each
 * field is a menu or image data object, and each gets its decorator attributes from a private
 * static provider method. Each data object's constructor receives its provider wrapped in an
 * AttributesProvider delegate, so the attribute array comes from a call into that method rather
 * than being stored with the field. Menu attributes name an item-list type by typeof and add a
 * style, an access mode and, for the two top menus, a label, while image attributes name a
 * resource and a file. The master and session dataset containers repeat the same ten definitions,
 * and the up/download container keeps only the download and upload roots.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  
  /// <summary>
  /// Master-side container for the offline menu and image objects. Its ten fields and ten providers
  /// are repeated unchanged in DatasetSessionOfflineMenuContainer, so a change to one menu
  /// definition here must also be made there or the master and session trees will differ.
  /// </summary>
  public class DatasetMasterOfflineMenuContainer : MasterOfflineContainerBase
  {
    
    /// <summary>
    /// Attributes for the identification area menu: no constraints and a constant item list taken
    /// from OfflineIdentificationAreaMenuItemsList. Unlike the next three providers, it adds no
    /// style attribute. Each call builds a new array and new attribute instances, so callers never
    /// share one array between two calls.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
    {
      // The array order is the order in which the attributes are handed back. Constraint first,
      // then value list, matches the order used by every provider in this file that begins with
      // NoConstraintsAttribute.
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.OfflineIdentificationAreaMenuItemsList))
      };
    }
    
    /// <summary>
    /// Same shape as the previous provider plus a style. The style is given as the string
    /// "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value, and the items come from
    /// OfflineIdentificationAreaParameterItemsList.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.OfflineIdentificationAreaParameterItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
      };
    }
    
    /// <summary>
    /// Left-image menu of the identification area, with a constant item list from
    /// IdentificationAreaMenuImageLeftItemsList and the string style
    /// "IDENTIFICATION_AREA_LEFT_IMAGE". The right-image provider below differs only in its list
    /// type and style string.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IdentificationAreaMenuImageLeftItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
      };
    }
    
    /// <summary>
    /// Right-image counterpart, using IdentificationAreaMenuImageRightItemsList and the string
    /// style "IDENTIFICATION_AREA_RIGHT_IMAGE".
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IdentificationAreaMenuImageRightItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
      };
    }
    
    /// <summary>
    /// Header page of the offline area. It uses EDDMenuConstraintAttribute in place of
    /// NoConstraintsAttribute, the AREA_HEADER enum style and OnOffline access. Its items come from
    /// Root_OfflineConfigPageWithImage_MenuItemsList, and its label attribute has five strings: a
    /// resource group, a key, an identifier and two display texts.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.AREA_HEADER)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnOffline)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Root_OfflineConfigPageWithImage_MenuItemsList))
        , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae5f2ee32", "Levelflex FMP5x", "Offline menu")
      };
    }
    
    /// <summary>
    /// The offline device menu is the only object in this container marked with
    /// ConstantEDDMenuEntryRootAttribute, and it uses the AREA style with RootOfflineMenuItemsList.
    /// Its label has the same resource group, key and display texts as the header page's label.
    /// Only the identifier string differs, so the two labels can be told apart by that value alone.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.AREA)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.RootOfflineMenuItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnOffline)
        , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Offline menu")
      };
    }
    
    /// <summary>
    /// Image providers have no style, access or item list. They carry only an image path made of a
    /// resource name, "ImageResources", and a file name. This one names the jpg file used on the
    /// left side, and the next one names a gif for the right side.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")
      };
    }
    
    /// <summary>
    /// Right-side image attributes. This provider differs from the left one only in the file name
    /// passed to ConstantEDDImagePathAttribute.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
      };
    }
    
    /// <summary>
    /// Download root is a SUBMENU with NoAccess. Unlike every menu above, it uses
    /// DynamicEDDMenuValueListAttribute over Download_Root_MenuItemsList instead of a constant list
    /// attribute. The download and upload providers are the only ones in this container with a
    /// dynamic list.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Download_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Upload root is identical to Download_Root_Attrs apart from the list type,
    /// Upload_Root_MenuItemsList.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Upload_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Each field is an instance field, so every container instance gets its own data objects when
    /// it is constructed. The constructor receives the provider method as a delegate, not the array
    /// it returns. The fields are public and not readonly, so outside code can replace them.
    /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    
    public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    
    /// <summary>
    /// The two image-side menus are menu objects, not image objects. The actual pictures are the
    /// two EDDImageDataObject fields further down.
    /// </summary>
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    
    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    
    /// <summary>
    /// Field for the header page, built from the AREA_HEADER provider above.
    /// </summary>
    public EDDMenuDataObject RootOfflineConfigPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootOfflineConfigPageWithDeviceImage_Attrs));
    
    /// <summary>
    /// Field for the entry-root menu of the master tree. It is the one field here whose provider
    /// sets ConstantEDDMenuEntryRootAttribute.
    /// </summary>
    public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
    
    /// <summary>
    /// The two image fields use EDDImageDataObject rather than EDDMenuDataObject. Each is paired
    /// with the image-path provider that has the same name plus _Attrs.
    /// </summary>
    public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs));
    
    public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs));
    
    /// <summary>
    /// Download and upload roots end the master container. The same pair, with the same provider
    /// bodies, appears again in both session-side containers below.
    /// </summary>
    public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
    
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
  }
  
  /// <summary>
  /// Adds no members to CIPOfflineMasterBase. The only difference between
  /// DatasetMasterOfflineMenuContainer and DatasetSessionOfflineMenuContainer is whether they
  /// derive from this class or from SessionOfflineContainerBase.
  /// </summary>
  public class MasterOfflineContainerBase : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineMasterBase
  {
  }
  
  /// <summary>
  /// Session-side container with the same field names, field types and provider bodies as
  /// DatasetMasterOfflineMenuContainer. It differs only in its base class, which leads to
  /// CIPOfflineSessionBase instead of the master base.
  /// </summary>
  public class DatasetSessionOfflineMenuContainer : SessionOfflineContainerBase
  {
    
    /// <summary>
    /// Copy of the master provider of the same name. Because each class has its own private static
    /// copy, editing only one leaves the master and session trees out of step.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.OfflineIdentificationAreaMenuItemsList))
      };
    }
    
    /// <summary>
    /// Parameters list with the string style "IDENTIFICATION_AREA_PARAMETERS", as on the master
    /// side.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.OfflineIdentificationAreaParameterItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
      };
    }
    
    /// <summary>
    /// Left-image menu attributes, matching the master's list type and style string.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IdentificationAreaMenuImageLeftItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
      };
    }
    
    /// <summary>
    /// Right-image menu attributes, matching the master's list type and style string.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.IdentificationAreaMenuImageRightItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
      };
    }
    
    /// <summary>
    /// Header page for the session tree. It has the same constraint, AREA_HEADER style, OnOffline
    /// access, item list and label strings as the master's header page, including the same
    /// identifier string.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.AREA_HEADER)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnOffline)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Root_OfflineConfigPageWithImage_MenuItemsList))
        , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae5f2ee32", "Levelflex FMP5x", "Offline menu")
      };
    }
    
    /// <summary>
    /// Entry-root menu of the session tree and, as on the master side, the only object in this
    /// container marked with ConstantEDDMenuEntryRootAttribute. Its label identifier matches the
    /// master's device menu label identifier, not the header's.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.AREA)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.RootOfflineMenuItemsList))
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnOffline)
        , new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1b1ae2f6f542", "Levelflex FMP5x", "Offline menu")
      };
    }
    
    /// <summary>
    /// Same resource name and jpg file as the master's left image, so both trees show the same
    /// picture.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")
      };
    }
    
    /// <summary>
    /// Same resource name and gif file as the master's right image.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
      };
    }
    
    /// <summary>
    /// Dynamic download list over Download_Root_MenuItemsList with SUBMENU style and NoAccess, the
    /// same as the master's definition.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Download_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Dynamic upload list, differing from the download provider only in its list type.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Upload_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Session fields follow in the same order and with the same names as the master fields. Each
    /// container instance therefore exposes members that share their names with the other dataset
    /// container.
    /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    
    public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    
    public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    
    public EDDMenuDataObject RootOfflineConfigPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootOfflineConfigPageWithDeviceImage_Attrs));
    
    /// <summary>
    /// Session entry-root menu field.
    /// </summary>
    public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
    
    /// <summary>
    /// Session image fields, built from the copied image-path providers.
    /// </summary>
    public EDDImageDataObject AreaMenuImageLeft_1031338456_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs));
    
    public EDDImageDataObject AreaMenuImageRight_1472403945_931197878_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_1472403945_931197878_1_Image_Attrs));
    
    /// <summary>
    /// Download and upload roots for the session dataset container.
    /// </summary>
    public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
    
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
  }
  
  /// <summary>
  /// Adds no members to CIPOfflineSessionBase. Both DatasetSessionOfflineMenuContainer and
  /// UpDownloadDatasetOfflineMenuContainer derive from it, so anything added here reaches both.
  /// </summary>
  public class SessionOfflineContainerBase : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineSessionBase
  {
  }
  
  /// <summary>
  /// Smaller session container that defines only the download and upload roots. It has no
  /// identification area, header page, entry-root menu or images, so no object in it carries
  /// ConstantEDDMenuEntryRootAttribute.
  /// </summary>
  public class UpDownloadDatasetOfflineMenuContainer : SessionOfflineContainerBase
  {
    
    /// <summary>
    /// Same body as the download providers in the other two containers: SUBMENU style, NoAccess,
    /// and a dynamic list over Download_Root_MenuItemsList.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Download_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Same body as the other upload providers, with the dynamic list over
    /// Upload_Root_MenuItemsList.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
      return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAccess)
        , new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.Upload_Root_MenuItemsList))
      };
    }
    
    /// <summary>
    /// Download root field. It shares its name and provider body with the fields of the same name
    /// in both dataset containers.
    /// </summary>
    public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
    
    /// <summary>
    /// Upload root field, the last member of the smallest container. It has the same SUBMENU,
    /// NoAccess and dynamic-list settings as its two counterparts.
    /// </summary>
    public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
  }
}
