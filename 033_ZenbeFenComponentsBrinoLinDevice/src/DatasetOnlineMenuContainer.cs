/*
 * Builds the decorator-attribute arrays for a partial online-session class, one private static
 * method per image or menu. Image descriptors pair NoConstraintsAttribute with an image file from
 * the "ImageResources" set. Constant ones fix the image. Dynamic ones also carry a
 * DependencyAttribute that links a dependency type to the same five diagnostic event-category
 * parameter paths. Menu descriptors combine a constraint, a style, an access mode and a value-list
 * type naming the item list, and some add a resource-backed label and a user-level condition. The
 * methods do not call one another and can run in any order, and each call builds a new array.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B{
public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
{
    /// <summary>
    /// Constant image descriptor with no DependencyAttribute, so no parameter is declared as
    /// affecting it. This sets it apart from the four dynamic image descriptors that follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
    {
      // Each call allocates a new array and new attribute instances. A caller that alters the
      // result therefore leaves the next call's result unchanged.
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")};

    }

    /// <summary>
    /// Dynamic image descriptor. Its DependencyAttribute names
    /// FMCS_Failure_DiagnosticImage_DiagnosisDep together with five parameter paths, which ties
    /// this image to all five diagnostic items rather than to one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
    {
      // The five paths share the "$.Parameters." prefix and the "_1" ending, and differ only in
      // the item number, 1 through 5. The failure, maintenance, check and out-of-specification
      // descriptors repeat this exact list, so any change to it must be made in all four to keep
      // them consistent.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };

    }

    /// <summary>
    /// Same shape as the failure descriptor, with the same five dependency paths. It differs only
    /// in the image file name and in the dependency type,
    /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
    {
      // The file name passed here ends in "_gray", unlike the other dynamic image names. The
      // string goes to DynamicEDDImagePathAttribute exactly as written.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };

    }

    /// <summary>
    /// Check variant of the dynamic image descriptor. It pairs
    /// FMCS_Check_DiagnosticImage_DiagnosisDep with the same five event-category paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };

    }

    /// <summary>
    /// Out-of-specification variant of the dynamic image descriptor. Only the image file and the
    /// dependency type FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep differ from the three
    /// before it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
        new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
      };

    }

    /// <summary>
    /// Constant image descriptor like the Ok one. It is the only image descriptor here that adds
    /// NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new NotPrintableAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")};

    }

    /// <summary>
    /// Frame-style, read-only menu whose entries come from
    /// Root_DiagnosticPageContent_Failure_MenuItemsList. Unlike the image descriptors, it uses
    /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
    {
           return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleFrame), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
    }

    /// <summary>
    /// Same four attributes as the failure page; only the value-list type changes, to the
    /// maintenance item list.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
    {
           return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleFrame), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
    }

    /// <summary>
    /// Check page, built the same way as the failure and maintenance pages with its own item-list
    /// type.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
    {
           return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleFrame), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
    }

    /// <summary>
    /// Out-of-specification page. Like the other diagnostic pages it has no label and no user-level
    /// attribute, so nothing in this array limits it by user level.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
    {
           return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleFrame), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
    }

    /// <summary>
    /// Ok diagnostic page. It is the fifth page with the same style, access and constraint; only
    /// Root_DiagnosticPageOk_MenuItemsList distinguishes it.
    /// </summary>
    static private DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
    {
           return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleFrame), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
    }

    /// <summary>
    /// Sets neither a style nor an access mode, only NoConstraintsAttribute and the item-list type.
    /// It is thinner than the page descriptors above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};

    }

    /// <summary>
    /// Passes the style as the string "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle
    /// value, which selects the string-taking constructor of ConstantEDDMenuStyleAttribute. The two
    /// image-area descriptors below do the same.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
    {

      return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
    }

    /// <summary>
    /// Left image area. It differs from the parameters descriptor only in its item-list type and in
    /// the style string "IDENTIFICATION_AREA_LEFT_IMAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
    {

      return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
    }

    /// <summary>
    /// Right-hand counterpart of the left image area, with its own item-list type and the style
    /// string "IDENTIFICATION_AREA_RIGHT_IMAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
    {

      return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
    }

    /// <summary>
    /// Device-style, read-only page listing Root_PageWithImage_MenuItemsList. Its
    /// ConstantLabelAttribute takes a resource set name, a resource key, an identifier string and
    /// two literal texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
    {
     
      // Uses the same resource key and the same two texts as OnlineDeviceMenu_Attrs, but a
      // different identifier string. The two labels therefore share wording without sharing an
      // identifier.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f306c6c560", "Promass 100", "Online menu")};
    }

    /// <summary>
    /// Window-style, read-only menu built from RootOnlineMenuItemsList. It is the only descriptor
    /// in this class marked with ConstantEDDMenuEntryRootAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleWindow), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new ConstantLabelAttribute("DeviceModelResources", "Promass100_Online", "0f07272a-2a41-29f5-0f0d-35f00acdd560", "Promass 100", "Online menu")};
    }

    /// <summary>
    /// Device-style, read-only page that adds UserLevelValidityAttribute with the number 1 and the
    /// value of _String_Parameters_LocalUserLevel. The six Online_ pages below split into three
    /// that pass 1 and three that pass 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
    {
     
      // The numeric suffixes in this method name are repeated in the value-list type name.
      // Renaming the list type without updating this typeof breaks compilation instead of failing
      // at run time.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "2c2e203c-372b-2ff8-09ec-71f541033d3d", "Electronic temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Same device style, access and user-level number 1 as the electronic-temperature page. Only
    /// the item-list type and the label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
    {
     
      // The resource key "UserSpecificUnits" and the label text "User specific units" are passed
      // as separate arguments. Changing one does not change the other.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "3627ea3a-3584-6dc8-c2b4-f8c79288a99d", "User specific units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Passes 4 as the first UserLevelValidityAttribute argument, where the two pages above pass 1.
    /// The second argument is the same field they use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
    {
     
      // "Oscillation" appears both as the resource key and as the label text. The description text
      // is the same literal used by the other Online_ pages.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "675c5661-3e38-450d-f105-cfa4a972cbd2", "Oscillation", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Another page with user-level number 4. Its method and list type names share the numeric part
    /// "1635201968" with the Generic page further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_54261327_1635201968_1_Attrs()
    {
     
      // The label resource key "ResistanceMeasurementCircuits" differs from the method name's
      // "ResistanceMeasurements". Look up the label by the key passed here, not by the method
      // name.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "7c7b8175-9f84-af88-18fe-72263b3c5547", "Resistance measurement circuits", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// The only Online_ page using EDDMenuStyleWindow instead of EDDMenuStyleDevice. It keeps the
    /// read-only access and the user-level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
    {
     
      // The label text "Totalizer " ends with a space, and the string reaches
      // ConstantLabelAttribute with that space intact.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleWindow), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c3c1b3d0-f91c-0bd8-dcb6-eba69473344c", "Totalizer ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Device-style page with user-level number 4, built like the oscillation and resistance pages.
    /// It uses its own item-list type and the "Generic" label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Generic_87489591_1635201968_1_Attrs()
    {
     
      // Its resource key and label text are both "Generic". The final UserLevelValidityAttribute
      // reads the same field as every other Online_ page here.
      return new DataObjectDecoratorAttributeBase[]{new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDDMenuStyleDevice), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDDMenuMethodReadOnly), new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Generic_87489591_1635201968_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Generic", "f6b1a15f-626e-6136-3517-6b633d536d67", "Generic", "no description available"), new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
    }
}
}
