/*
 * Supplies a fixed layout for one device menu page as a flat array of list items. The array has
 * three sections, separated by column-break items: the editable parameters, then static images,
 * then localized help text. Parameters are referenced only by name strings, and images only by
 * data object names. A help entry repeats a parameter's name as a "Parameters."-prefixed path, so
 * renaming a parameter means changing every string that mentions it. The provider keeps no state,
 * so it can be asked for the list at any time and in any order.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so GetList's
  /// output depends only on the literals written in it. The numeric parts of the class name also
  /// appear inside every image reference name below. Copying this class for another instance means
  /// changing the class name, the "_1" suffix on each parameter, and every image name together. A
  /// partial change leaves a list that points at names belonging to a different instance.
  /// </summary>
  internal class Online_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    /// <summary>
    /// Builds a new array on every call, so a caller that reorders or replaces entries does not
    /// affect later calls. Position in the array is the only thing that decides which section an
    /// item lands in. The first 11 entries are parameters, index 11 is the first column break, then
    /// come 22 images and a second column break at index 34. The last 24 entries are text, which
    /// makes 59 items in all. Inserting an item before a column break moves it into the earlier
    /// section.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The 11 parameter entries are in the same order as the 11 title and help pairs in the text
      // section, running from StateMode to OutSignalInvert. Each image is built with 0,
      // MenuListItemAttribute.Static and false, and differs only in the data object name it
      // references. The image names combine a parameter name with an option name, giving three
      // images for MessageSelector, StateFailsafeMode and StateValueSelector, five for StateMode
      // and two for OutSignalInvert. Each text item takes a LocalizedString made of the
      // "DeviceModelResources" resource set, a key, an identifier string, an English text, a
      // category string and an empty argument array. The category is "Wizard help text" except on
      // the empty-line entry, which uses " " for both text and category.
      MenuListItem[] items = new MenuListItem[] {
              new ParameterMenuListItem("PFS_StateMode_1"),
              new ParameterMenuListItem("PFS_MessageSelector_1"),
              new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
              new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
              new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
              new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
              new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
              new ParameterMenuListItem("PFS_StateValueSelector_1"),
              new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
              new ParameterMenuListItem("PFS_StateOutValue_1"),
              new ParameterMenuListItem("PFS_OutSignalInvert_1"),
              new ColumnbreakMenuListItem(0),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"), false),
              new ImageMenuListItem(0, MenuListItemAttribute.Static, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image"), false),
              new ColumnbreakMenuListItem(0),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "9e979752-bc74-7722-4622-7a2580478215", "Configuration of the switch output", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7ea1f70b042f", "Switch output function (50)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateMode_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-8a9959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateMode_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-7a9b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_MessageSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-585d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_MessageSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-140bfd101e2e", "Assign limit ", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_LimitCheckSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-50a64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_LimitCheckSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0f33f70b0428", "Switch-on value (73)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOnValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6d9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOnValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0f33f70b0420", "Switch-off value (72)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOffValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c8bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOffValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0f33f70b0428", "Switch-on delay (48)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOnDelay_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6d9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOnDelay_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0f33f70b0420", "Switch-off delay (59)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOffDelay_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c8bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateSwitchOffDelay_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-14120904292f", "Assign status", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateValueSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5b97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateValueSelector_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0f2b0a151a07", "Failure mode (61)", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateFailsafeMode_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-edd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateFailsafeMode_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0e120904292f", "Switch status", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateOutValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e8ddada9-b684-7453-8b5a-82775b86a789", "Current status of the switch output.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_StateOutValue_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-1a0e0a17252f", "Invert output signal", "Wizard help text", new Object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_OutSignalInvert_1" }),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ade2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new Object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty),  true, new[] { "Parameters.PFS_OutSignalInvert_1" })
            };
      // In the text section, the first two strings carry no parameter path: a page heading
      // followed by a single-space line. Every later string comes in a pair for one parameter. The
      // title uses a Font whose first and third flags are true, and the description that follows
      // uses a Font with all three flags false. Both strings in a pair pass true and a one-element
      // array holding the same "Parameters.PFS_..._1" path. For example, "Switch output function
      // (50)" and its description both carry "Parameters.PFS_StateMode_1". Adding a parameter
      // therefore takes one ParameterMenuListItem in the first section plus a matching pair here.
      return items;
    }
  }
}
