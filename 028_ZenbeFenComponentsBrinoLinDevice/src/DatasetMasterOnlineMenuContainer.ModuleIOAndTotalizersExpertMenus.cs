/*
 * Builds the decorator attribute arrays for eighteen menus of this
 * HARTOnlineDeviceModelBase-derived class, with one private static factory per menu. Each factory
 * allocates a fresh array and fills it in a fixed slot order: menu constraint, menu style,
 * read-write access, the nested type listing the menu's items, a resource-backed label, and a
 * user-level validity entry that refers to the field _String_Parameters_LocalUserLevel. Only the
 * DisplayExpert factory departs from that shape. It uses a dynamic item list and inserts a
 * dependency on one parameter, which makes its array seven long instead of six. The factories
 * share no state, so each call stands alone and returns its own array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;





namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    #region Static Fields...
    
    /// <summary>
    /// Returns the six attributes for the menu whose trailing comments carry ID 75943638. A new
    /// array is allocated on every call, so a caller that changes an element never affects another
    /// caller's copy. Its style is Window and its user-level number is 3, the same number used by
    /// the MainBoardInfoPage, IOInfoPage, ModuleSensor and CalibrationSelection factories below.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleIO_75943638_2062307054_1_Attrs()
      {
      // The length matches the six slots written below, indices 0 through 5. Adding an attribute
      // means raising this size first, or the extra assignment throws IndexOutOfRangeException at
      // run time.
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      // Slot 0 holds a menu constraint built with no arguments in every factory in this file, so
      // each menu's array starts with the same kind of entry.
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 75943638 */;
      // Window is one of the three style values used in this file, alongside Menu and Assistant.
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 75943638 */;
      // Every factory here passes ReadWrite access, so none of the eighteen menus is given a
      // different access value in this file.
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 75943638 */;
      // The value list gets a nested type rather than item objects, so the menu's items are
      // defined in that type. This list is the constant kind, unlike the dynamic one in the
      // DisplayExpert factory.
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList))] ID: 75943638 */;
      // The arguments are a resource set name, a key, an identifier string, display text and a
      // description. The key IOModule reappears in the IOInfoPage label with a different
      // identifier string, so the key alone does not tell the two labels apart.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "ccd6b8cc-c862-2334-3346-432f62334a64", "I/O module", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "IOModule", "ccd6b8cc-c862-2334-3346-432f62334a64", "I/O module", "no description available")] ID: 75943638 */;
      // Passes the shared field _String_Parameters_LocalUserLevel rather than a literal, so every
      // factory here refers to the same parameter path and only the leading number varies.
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(3, "Parameters.LocalUserLevel")] ID: 75943638 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 82923521 at user-level number 1. That ID is also the
    /// second number in the name of the TotalizersExpertPage factory further down, which uses Menu
    /// style instead.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 82923521 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 82923521 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 82923521 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList))] ID: 82923521 */;
      // The key TotalizerX pairs with text that ends in a space, "Totalizer ". The same key and
      // text appear in the TotalizersExpertPage label, each with its own identifier string.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f910-c9d7-dce5-bca79175347b", "Totalizer ", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f910-c9d7-dce5-bca79175347b", "Totalizer ", "no description available")] ID: 82923521 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 82923521 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the only Assistant-style menu in this file, ID 93213855. Of the eighteen factories,
    /// ten use Window, seven use Menu and this one alone uses Assistant.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_93213855_1522234352_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 93213855 */;
      // Each slot is built independently, so switching this style value changes only this entry
      // and leaves the constraint, access, list, label and user-level slots as they are.
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Assistant)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Assistant)] ID: 93213855 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 93213855 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList))] ID: 93213855 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "13161d32-2243-b4c7-a6da-90b1807ea2e7", "SIL confirmation", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "13161d32-2243-b4c7-a6da-90b1807ea2e7", "SIL confirmation", "no description available")] ID: 93213855 */;
      // Its user-level number is 1, like most menus here: eleven of the eighteen factories pass 1,
      // five pass 3 and two pass 4.
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 93213855 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 96644608. Together with the SensSettings factory, it is
    /// one of two menus that pass user-level number 4, the highest number used in this file.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSettings_96644608_1594876506_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 96644608 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 96644608 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 96644608 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList))] ID: 96644608 */;
      // The key Settings and the text Settings are shared with the SensSettings label. The two
      // labels differ only in the third argument, the identifier string.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "cae6ec18-f5cf-8cb0-3042-433d161340a1", "Settings", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "Settings", "cae6ec18-f5cf-8cb0-3042-433d161340a1", "Settings", "no description available")] ID: 96644608 */;
      // The number 4 here, against 1 or 3 elsewhere, is the only way the user-level entries of
      // these factories differ; the parameter path is the same field in every case.
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(4, "Parameters.LocalUserLevel")] ID: 96644608 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 98247210 at user-level number 1. Apart from its ID,
    /// nested list type and label, its array is built the same way as those of the other level-1
    /// Menu-style pages: HARTInfoPage, TotalizersExpertPage, CalibrationPage and
    /// DisplayOperationPage.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 98247210 */;
      // In this file, every factory whose name contains Page uses Menu style, and no other factory
      // does.
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 98247210 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 98247210 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList))] ID: 98247210 */;
      // The key string is DiagnosticsList, spelled with an s unlike the method name, so a search
      // for this resource key must use that spelling.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ccd-0f25-1ac9ada5c710", "Diagnostic list", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ccd-0f25-1ac9ada5c710", "Diagnostic list", "no description available")] ID: 98247210 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 98247210 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 112462337 at user-level number 1. Its label is one of
    /// three in this file whose description is not "no description available"; the other two are
    /// the MainBoardInfoPage and IOInfoPage labels.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_112462337_257645326_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 112462337 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 112462337 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 112462337 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList))] ID: 112462337 */;
      // The fifth argument is the text Tooling Page #80, in place of the placeholder description
      // most labels here pass.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-88a8-3347-141e15f83a93", "HART info", "Tooling Page #80")
        /* [ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-88a8-3347-141e15f83a93", "HART info", "Tooling Page #80")] ID: 112462337 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 112462337 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 113843373. The second number in its name, 82923521, is
    /// the ID of the Window-style TotalizersExpert menu above, and both menus carry the TotalizerX
    /// label key with the same text.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_113843373_82923521_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 113843373 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 113843373 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 113843373 */;
      // Its nested list type is distinct from the TotalizersExpert list type, so the two menus'
      // items are defined separately even though their labels match.
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList))] ID: 113843373 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b4ca-dfe1-d0debdc39cec", "Totalizer ", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b4ca-dfe1-d0debdc39cec", "Totalizer ", "no description available")] ID: 113843373 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 113843373 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 122689261 at user-level number 1. Its name shares the
    /// number 588563044 with the CalibrationSelection factory at the end of the file, which uses
    /// Window style and user-level number 3.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 122689261 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 122689261 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 122689261 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList))] ID: 122689261 */;
      // The key and the text are both Calibration. The CalibrationSelection label uses the
      // separate key Recalibration, so the two labels come from different resource keys.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c0cb-cda2-aca49b843b5f", "Calibration", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c0cb-cda2-aca49b843b5f", "Calibration", "no description available")] ID: 122689261 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 122689261 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 138479464 at user-level number 4. Its array matches the
    /// AmpSettings array slot for slot, except for the nested list type, the label's identifier
    /// string and the trailing IDs.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 138479464 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 138479464 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 138479464 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList))] ID: 138479464 */;
      // The third argument is the only difference between this label attribute and the one in
      // AmpSettings.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-8fa3-a154-3c3c310a3274", "Settings", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-8fa3-a154-3c3c310a3274", "Settings", "no description available")] ID: 138479464 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(4, "Parameters.LocalUserLevel")] ID: 138479464 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 149054433 at user-level number 3. Along with IOInfoPage,
    /// it is one of the two Menu-style pages that pass 3 rather than 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 149054433 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 149054433 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 149054433 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList))] ID: 149054433 */;
      // The description is Tooling Page #49.2, and the IOInfoPage description is Tooling Page
      // #49.1. These strings are passed as given and nothing in this file reads them.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-afc9-d8e7-c486955dacc5", "Mainboard module", "Tooling Page #49.2")
        /* [ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-afc9-d8e7-c486955dacc5", "Mainboard module", "Tooling Page #49.2")] ID: 149054433 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(3, "Parameters.LocalUserLevel")] ID: 149054433 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 152444078 at user-level number 3. The second number in
    /// its name, 75943638, is the ID of the ModuleIO menu at the top of the file, and the two share
    /// the IOModule label key and the number 3.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 152444078 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 152444078 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 152444078 */;
      // As with every constant list here, only the nested type is passed, so adding or removing
      // items happens in that type and leaves this array unchanged.
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList))] ID: 152444078 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "dedeebfb-c965-2938-2f48-21185b2d546b", "I/O module", "Tooling Page #49.1")
        /* [ConstantLabelAttribute("DeviceModelResources", "IOModule", "dedeebfb-c965-2938-2f48-21185b2d546b", "I/O module", "Tooling Page #49.1")] ID: 152444078 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(3, "Parameters.LocalUserLevel")] ID: 152444078 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 154751816 at user-level number 1, in the plain six-slot
    /// layout with no dependency entry.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 154751816 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 154751816 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 154751816 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList))] ID: 154751816 */;
      // The key EmptyPipeDetection and the text "Empty pipe detection" follow the pattern seen in
      // most labels here: a joined key and spaced display text.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1c2d-41ed-eedf83918ace", "Empty pipe detection", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1c2d-41ed-eedf83918ace", "Empty pipe detection", "no description available")] ID: 154751816 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 154751816 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Menu-style page with ID 169684237 at user-level number 1. It is separate from the
    /// DisplayExpert factory below, which differs in ID, style, list kind and array length.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 169684237 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Menu)] ID: 169684237 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 169684237 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList))] ID: 169684237 */;
      // The text Display/operation goes with the key DisplayOperation, while DisplayExpert uses
      // the key DisplayX, so the two display-related menus refer to different resource keys.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f619-38a1-d2e4d3b589f6", "Display/operation", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f619-38a1-d2e4d3b589f6", "Display/operation", "no description available")] ID: 169684237 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 169684237 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 176192172 at user-level number 1. Its slots match the
    /// EmptyPipeDetection array apart from its own list type, label and IDs.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 176192172 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 176192172 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 176192172 */;
      // The list type named here is this menu's own nested type; no other factory in this file
      // refers to it.
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList))] ID: 176192172 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bae0-e3ea-a77c998cb5b3", "Sensor adjustment", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bae0-e3ea-a77c998cb5b3", "Sensor adjustment", "no description available")] ID: 176192172 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 176192172 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 178815115 at user-level number 1. Its name shares the
    /// number 2062307054 with the ModuleIO and ModuleSensor factories, both of which pass
    /// user-level number 3 instead.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 178815115 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 178815115 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 178815115 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList))] ID: 178815115 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c7b9-d7e5-f7cf7a917fd1", "Event logbook", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c7b9-d7e5-f7cf7a917fd1", "Event logbook", "no description available")] ID: 178815115 */;
      // No statement here reads the number shared in the method names, so that shared number does
      // not carry a user level from one menu to another; each factory sets its own.
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 178815115 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the Window-style menu with ID 198074752 at user-level number 3. With ModuleIO, it
    /// forms the pair of level-3 Window-style menus whose names carry 2062307054.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 198074752 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 198074752 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 198074752 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList))] ID: 198074752 */;
      // The key ModuleSensor and the text "Sensor module" follow the same order of words as the
      // ModuleMainboard key and the "Mainboard module" text in MainBoardInfoPage.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8787-97b6-b49aac1a3055", "Sensor module", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8787-97b6-b49aac1a3055", "Sensor module", "no description available")] ID: 198074752 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(3, "Parameters.LocalUserLevel")] ID: 198074752 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the only seven-slot array in this file, for ID 203433788. The item list is dynamic
    /// rather than constant, and a dependency attribute is placed before the label. Its style is
    /// Window and its user-level number is 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
      {
      // The length is seven, not six, because of the extra dependency entry at index 4. The label
      // and user-level entries therefore sit at indices 5 and 6, one slot later than in every
      // other factory, so a change written against the six-slot layout would put them in the wrong
      // places here.
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 203433788 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 203433788 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 203433788 */;
      // Besides the list type, this attribute takes two bool arrays of two entries each, all
      // false. Their lengths and values are fixed here and are not computed from the list type.
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false })
        /* [DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList))] ID: 203433788 */;
      // Names a nested dependency type and a single parameter path,
      // Parameters.MDI_ModuleAvailable_4, given as a literal string rather than through a shared
      // field as the user-level path is.
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" })
        /* [DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep),  "Parameters.MDI_ModuleAvailable_4")] ID: 203433788 */;
      // The key DisplayX, with display text ending in a space, has the same form as the two
      // TotalizerX labels above.
      attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bb96-a89a-3c3c331f297c", "Display ", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bb96-a89a-3c3c331f297c", "Display ", "no description available")] ID: 203433788 */;
      // This entry is written at index 6 because of the inserted dependency; the attribute itself
      // is the same level-1 entry most menus here use.
      attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(1, "Parameters.LocalUserLevel")] ID: 203433788 */;
      return attributes;
      }

      
    
    /// <summary>
    /// Builds the last menu, ID 211971652, in Window style at user-level number 3 with the
    /// Recalibration label. Its name shares 588563044 with the CalibrationPage factory, which is
    /// Menu style at number 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
      {
      var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        /* [EDDMenuConstraintAttribute()] ID: 211971652 */;
      attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window)
        /* [ConstantEDDMenuStyleAttribute(EDDDataTypes.EnumMenuStyle.Window)] ID: 211971652 */;
      attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)
        /* [ConstantEDDMenuAccessAttribute(EDDDataTypes.EnumMenuMethodAccess.ReadWrite)] ID: 211971652 */;
      attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList))
        /* [ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList))] ID: 211971652 */;
      attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fc9-90c8-b1e5-ccd3d1a89fd9", "Recalibration", "no description available")
        /* [ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fc9-90c8-b1e5-ccd3d1a89fd9", "Recalibration", "no description available")] ID: 211971652 */;
      attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        /* [UserLevelValidityAttribute(3, "Parameters.LocalUserLevel")] ID: 211971652 */;
      // Returns the array as built. Nothing in this factory caches it, so each call rebuilds all
      // six attributes.
      return attributes;
      }

    
    #endregion
  }











}
