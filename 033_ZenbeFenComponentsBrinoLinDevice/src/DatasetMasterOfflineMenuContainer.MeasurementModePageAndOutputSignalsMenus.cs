/*
 * Builds the decorator attribute sets that describe offline menu pages of the device model, with
 * one private static method per page, each returning a new six-element array. Every array uses the
 * same slot order: a menu constraint marker, a menu style, read-only menu access, the Type that
 * lists the page's items, a label, and a user-level rule tied to the shared
 * _String_Parameters_LocalUserLevel member. The methods keep no state of their own and never call
 * one another, so they can run in any order and any number of times. Pages differ only in style,
 * item-list type, label strings and user-level number.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {
    // MenuPage: Measurement mode
    private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding a seventh attribute
      // without raising this size throws IndexOutOfRangeException at run time. Raising the size
      // without filling the new slot leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 is the menu constraint marker. It takes no arguments and is identical in every page
      // method here.
      attributes[0] = new EDDMenuConstraintAttribute();
      // Pages use one of two styles, GoToMenuNoParameter or GoToMenuWithAbortButton. Changing a
      // page's style means editing only this argument.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      // Access is READONLY for this page and for every other page built in this file.
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // The item list is passed as a Type rather than an instance, so the page is tied to its list
      // class by name. Renaming that class must be mirrored here, or the code no longer compiles.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
      // The arguments are, in order: the resource set, the resource key, an identifier string, the
      // literal label text and a description. Only the key, identifier, text and description
      // change from page to page; the resource set is DeviceModelResources on every page.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "26311f15-3c2e-2408-08c6-c5b2c4c7c5af", "Measurement mode", "no description available");
      // This page has user level 1, paired with _String_Parameters_LocalUserLevel. Pages here use
      // 1, 3, 4 or 5, so comparing these numbers shows which pages share a level.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      // Each call builds a fresh array, so a caller that replaces an element does not change what
      // later calls return.
      return attributes;
    }
    // MenuPage: Output signals
    private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Uses the abort-button style where the measurement mode page uses GoToMenuNoParameter. Both
      // pages otherwise fill the same slots in the same order.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "3bb0b7d3-e410-10e4-d9a7-b090a7a886ad", "Output signals", "no description available");
      // Level 4, which this page shares with the formulas, sampling rates and message formulas
      // pages.
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: System units
    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // System units keeps the abort-button style of the output signals page.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bbe1d9ef-0f21-f39f-8ba2-c29ab5352334", "System units", "no description available");
      // Unlike output signals, this page returns to level 1.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Input simulation
    private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Input simulation uses the no-parameter style, like measurement mode.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "0a412422-38f9-ecd8-e4e5-fb6ca3a49cae", "Input simulation", "no description available");
      // Level 5 is the highest number passed in this file and appears on this page only. Changing
      // it affects this page alone, because each method builds its own attribute.
      attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Formulas
    private static DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // Formulas uses the abort-button style.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "f901f8e1-c4d0-d536-3732-591e3c384a51", "Formulas", "no description available");
      // Level 4, the same as output signals and message formulas.
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Sampling rates
    private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // The label key is SamplingRates and the text is Sampling rates, while the method and its
      // item-list type use OutputSamplingRates. A search for one spelling will not find the other.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "33030d27-2d4b-caa5-cba7-eacfe1e1b6ad", "Sampling rates", "no description available");
      // Level 4, matching the other output-related pages above.
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Partially filled pipe detection
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // The item-list type keeps the EmptyPipeDetectionSelection name used by the method.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
      // Here the label key and text name partially filled pipe detection, not the
      // EmptyPipeDetectionSelection name the method carries. Searching the code by either name
      // finds only one of the two.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "68a9b6ad-b2c5-d16d-6b78-b0377d60f41a", "Partially filled pipe detection", "no description available");
      // Level 1, even though this page uses the abort-button style. The style and the level are
      // set independently.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Calibration
    private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
      // For this page the resource key and the label text are the same word, Calibration.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c2edcfd7-0311-f0a4-9ea8-c9899d2a202f", "Calibration", "no description available");
      // Level 1, the same as most pages in this file.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Sensor adjustment
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
      // The label reads Sensor adjustment, without the Expert found in the method and item-list
      // names.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58244c52-717e-1c06-071c-49e11504f84b", "Sensor adjustment", "no description available");
      // Level 1, despite the Expert in the method name. Only the number passed here sets the
      // level.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Oscillation amplitude
    private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
      // The key OscillationAmplitude and the text spell out the word that the method name shortens
      // to Osc.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "363afb21-4642-5d15-4f31-5cb9a78765a4", "Oscillation amplitude", "no description available");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Logbook
    private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // This first logbook page uses the abort-button style. The second logbook page, at the end
      // of this file, uses GoToMenuNoParameter.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
      // Uses the same Logbook key and text as the second logbook page, but a different identifier
      // string. The two are therefore separate pages with the same visible label.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "c8c3c2a9-c6db-abc9-c4e5-feb6e0c88730", "Logbook", "no description available");
      // Level 3, shared only with the second logbook page.
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Message formulas
    private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "3333f228-f8f3-0ae0-d9d6-ee8474a49c99", "Message formulas", "no description available");
      // Level 4, the same as the formulas page.
      attributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Management
    private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
      // Apart from the totalizer pages, this is the only page whose description is not "no
      // description available". Here it is "Tooling Page #52".
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "b9cfb0ae-fad6-f1d6-cbc8-be9294a2872d", "Management", "Tooling Page #52");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Diagnostic list
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuWithAbortButton);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
      // The resource key DiagnosticsList is plural, while the text reads Diagnostic list. The key
      // is passed exactly as written.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2f443712-2129-1c0e-22ef-0097cec2c0d1", "Diagnostic list", "no description available");
      // Level 1, with the abort-button style.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Totalizer 
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // All three totalizer pages use the no-parameter style.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
      // The key is TotalizerX, and the text "Totalizer " carries a trailing space, matching the
      // MenuPage comment above this method. The description "Page for Totalizer setup menu" is
      // repeated on all three totalizer pages.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c8", "Totalizer ", "Page for Totalizer setup menu");
      // All three totalizer pages use level 1.
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Totalizer 
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // This second totalizer page differs from the first only in its item-list type and the 2 in
      // the method and type names. Each totalizer variant therefore needs its own list class.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
      // The key, identifier string, text and description are the same as the first totalizer page.
      // Code that tells the pages apart by label alone cannot separate them.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c8", "Totalizer ", "Page for Totalizer setup menu");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Totalizer 
    private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // The third totalizer page again changes only the item-list type, which ends in 3.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
      // The label is unchanged from the other two totalizer pages, identifier string included.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "27715744-5e61-3418-0875-ca98aaaca3c8", "Totalizer ", "Page for Totalizer setup menu");
      attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attributes;
    }
    // MenuPage: Logbook
    private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
      attributes[0] = new EDDMenuConstraintAttribute();
      // This second logbook page uses GoToMenuNoParameter, while the first logbook page uses the
      // abort-button style.
      attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GoToMenuNoParameter);
      attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
      // Its item-list type is separate from the first logbook page's list, so the two pages can
      // hold different items.
      attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
      // The key and text are the same as the first logbook page, but the identifier string
      // differs. A change to one logbook page's label has to be repeated on the other if the
      // labels must stay the same.
      attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "655d2eaf-c6df-b09b-aaa6-c7b3bdb9afc1", "Logbook", "no description available");
      // Level 3, the same as the first logbook page. These two pages are the only ones at this
      // level.
      attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attributes;
    }
  }
}
