/*
 * Builds the decorator attribute arrays that describe eighteen menus of this device model. Each
 * menu gets a menu constraint marker, a navigation style, an access rule, the type that lists its
 * items, a label and a user level validity rule. Every method is a private static factory that
 * allocates a new six-slot array on each call, so callers never share one array instance. All
 * menus use unrestricted method access; seven use the Probe style and the other eleven
 * ForwardOnly. Each validity rule pairs the shared _String_Parameters_LocalUserLevel field with a
 * per-menu number: 1 for thirteen menus, 4 for four and 2 for one.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Infrastructure;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
/// <summary>
/// Online device model of the containing dataset master
/// </summary>
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
  {

    /// <summary>
    /// Returns the attributes for the zero point adjustment selection menu. Every factory in this
    /// class fills the same slots in the same order: 0 constraint marker, 1 style, 2 access, 3 item
    /// list type, 4 label, 5 user level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_Attrs()
    {
      // The size must equal the number of assignments below. Adding a seventh attribute without
      // raising it throws IndexOutOfRangeException. Raising it without filling the new slot leaves
      // a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      // The item list is given as a Type whose name repeats the method's name with a MenuItemsList
      // suffix. Renaming one without the other breaks this typeof at compile time.
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList));
      // Arguments are the resource set name, the resource key, an identifier string, the literal
      // text and a description. The key "ZeroPointAdjustment" drops the "SelectionExpert" part of
      // the method name, so search by key rather than by method name.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "6a9b4ea9-aa9c-e9a9-a2b2-852cf3ce1515", "Zero point adjustment", @"no description available");
      // Of all the menus in this class, only this one uses the number 2 with the local user level
      // field.
      decarr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Formula names menu. It is one of four menus here that pair the user level field with 4; the
    /// others are SensProperties, DampingFilterPage and FormulaValues.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1627550142_530754070_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1627550142_530754070_1_MenuItemsList));
      // The resource key and the literal text are both just "Names", with no "Formula" prefix.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "Names", "c1d9e2f6-149b-6638-2c17-723c2e28325f", "Names", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Properties menu for the sensor. It uses the Probe style instead of ForwardOnly, and the user
    /// level number 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
      // The key "Properties" is generic, so the identifier string is what separates this label
      // from others with the same text.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "ccaed9f0-0911-15c9-9f99-cea1af033847", "Properties", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Viscosity damping filter menu. Style ForwardOnly, user level number 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DampingFilterPage_1638120712_138479464_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DampingFilterPage_1638120712_138479464_1_MenuItemsList));
      // The key "DampingFilter" is shorter than the literal text "Viscosity damping filter"; the
      // method name uses a third form, DampingFilterPage.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "0a27aad4-f1f2-e2d3-d3ac-fc9b7a86a4b1", "Viscosity damping filter", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Advanced setup menu. It uses Probe style and the user level number 1, which most menus in
    /// this class share.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "b9c9ae05-190e-fe99-9271-b6a598939a3d", "Advanced setup", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Low flow cut off selection menu, Probe style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
      // The key spells "LowFlowCutoff" with a lower-case "off", while the method name uses
      // "CutOff". Keep the exact casing when looking up the resource.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0935f122-3c44-1f02-a17b-00cdafceb9e1", "Low flow cut off", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Display and operation menu, Probe style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperation_1654082446_0_1_MenuItemsList));
      // The literal text joins the two words with a slash, "Display/operation", while the key is
      // the single word "DisplayOperation".
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e0e8e6ed-fe16-0dd5-dea6-d6d645516a88", "Display/operation", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Totalizers menu, Probe style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Totalizers_1656662337_1854475706_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers_1656662337_1854475706_1_MenuItemsList));
      // The key "TotalizerX" and the literal text "Totalizer " end in a placeholder letter and a
      // trailing space, unlike the plural method name. Keep the text exactly as written when
      // comparing or translating labels.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f9fddcf7-c7ee-cbab-8825-7241221e5e6d", "Totalizer ", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Formula values menu, ForwardOnly style, and the last of the four menus with user level
    /// number 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1690765605_530754070_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1690765605_530754070_1_MenuItemsList));
      // The label key "CalculatedValues" does not reuse the "FormulaValues" wording of the method
      // name.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4ebbd50e-f525-fc9b-a375-d893938dae95", "Calculated values", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// First device information page, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
      // This is the only label here whose description is not "no description available". It
      // carries "Tooling Page #36.1", and its key "DeviceInformationX_1" adds an index suffix.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2528154b-4161-6cd0-be74-b5b0917fa588", "Device information 1", @"Tooling Page #36.1");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Expert page menu, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPagePCF_1696856884_2144664700_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList));
      // The key and literal text are the bare word "Expert", without the "PagePCF" suffix of the
      // method name.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b6ddb2f4-e0e7-03ab-2d13-7a3c2c22411f", "Expert", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Oscillation damping menu, Probe style, user level number 1. Compare with DampingFilterPage,
    /// which uses ForwardOnly and number 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList));
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "3ffd103b-1766-5c50-c8c0-15c493949da5", "Oscillation damping", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Empty pipe detection selection menu, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
      // The label names the feature "partially filled pipe detection", while the method name says
      // "EmptyPipeDetection". Search resources by the key shown here.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "dbbd74ce-d6a8-9a9a-4959-bcfa07fdfa25", "Partially filled pipe detection", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Process parameters page, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList));
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1afc0e36-3343-3c14-0a2f-54d8caa9cdb6", "Process parameters", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// System units expert page, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList));
      // The key "SystemUnits" drops the "ExpertPage" part of the method name.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "19201846-1fed-d49b-a4c0-eae3dfbac792", "System units", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Diagnostic list menu, Probe style, user level number 1. It is the last of the seven Probe
    /// menus in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Probe);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList));
      // The key is plural, "DiagnosticsList", while the literal text and the method name use the
      // singular "Diagnostic".
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "45dfafe1-f717-14d3-a788-d28da26e9ebd", "Diagnostic list", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Configurable input assembly menu, ForwardOnly style, user level number 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList));
      // The key "InputAssemblyConfiguration" reverses the word order of the method name, and the
      // literal text ends with a trailing space that is kept as written.
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "c19bb7e2-f2e4-7189-5956-96f2e7dcf221", "Configurable input assembly ", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

    /// <summary>
    /// Process values page, ForwardOnly style, user level number 1. It is the last factory in this
    /// class and follows the same six-slot layout as the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decarr = new DataObjectDecoratorAttributeBase[6];

      decarr[0] = new EDDMenuConstraintAttribute();
      decarr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ForwardOnly);
      decarr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotRestricted);
      decarr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
      // The label calls these "process variables" under the key "ProcessVariables", although the
      // method name says "ProcessValues".
      decarr[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1e101044-2d82-d1d8-d2b2-05a9986a9fbc", "Process variables", @"no description available");
      decarr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decarr;
    }

  }
}
