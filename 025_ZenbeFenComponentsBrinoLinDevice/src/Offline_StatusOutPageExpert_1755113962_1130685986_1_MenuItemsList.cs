/*
 * Returns the item list for one menu page that works with a switch output's settings. The single
 * method builds the list in three groups, separated by column-break items. The first group holds
 * eleven parameter entries. The second holds one image entry. The third holds twenty text entries
 * in ten heading and body pairs, one pair for each parameter except PFS_StateOutValue_1. Each text
 * entry is tied to its parameter by a "Parameters." key, and the list depends on no state, input
 * or call order.
 */
using System.Diagnostics;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with only GetList. The class has no fields or constructor
  /// logic, so the list comes entirely from the literals below. Changing a parameter name means
  /// changing both the ParameterMenuListItem string and every "Parameters." key that names the same
  /// parameter. A key left on the old name would no longer match the name written in the parameter
  /// entries.
  /// </summary>
  internal class Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds and returns a new array on every call, so callers never share one instance. The
    /// parameter entries are listed in this order: mode, message selector, limit selector,
    /// switch-on value, switch-off value, value selector, switch-on delay, switch-off delay,
    /// failsafe mode, out value and invert. The text pairs after the second column break follow the
    /// same order, skipping only the out value. Keeping both orders aligned makes it easier to
    /// check that each parameter has its matching texts.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // In each text pair, the first entry uses Font(true, false, true, …) and carries a short
      // title; the second uses Font(false, false, false, …) and carries the longer body. Both
      // entries in a pair pass the same single "Parameters.<name>" key. Each LocalizedString names
      // the "DeviceModelResources" set, a key such as "SwitchOnValue_OH", an id string, the
      // English text and the note "Wizard help text". Example: the switch-on value pair uses the
      // key "73_SwitchOnValue" for its title and "SwitchOnValue_OH" for its body.
      return new MenuListItem[] 
      {
        new ParameterMenuListItem("PFS_StateMode_1"),
        new ParameterMenuListItem("PFS_MessageSelector_1"),
        new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
        new ParameterMenuListItem("PFS_StateValueSelector_1"),
        new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
        new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
        new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
        new ParameterMenuListItem("PFS_StateOutValue_1"),
        new ParameterMenuListItem("PFS_OutSignalInvert_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem("StatusOutPageExpert_1755113962_1130685986_1_Image"),
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "50_SwitchOutputFunction", "867c773c-906b-3c59-6a76-7ba1f70b042f", "Switch output function (50)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateMode_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9cbd4-3af3-b481-8c6b-879959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateMode_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "54_AssignDiagnosticClass", "73737037-bd6a-3b59-2775-779b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_MessageSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3247-a35c-35db-515a-555d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_MessageSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignLimit", "120c02c7-4a02-110a-0cfc-110bfd101e2e", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_LimitCheckSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignLimit_OH", "cbcebdd1-31f3-c09a-7e62-4da64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_LimitCheckSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "73_SwitchOnValue", "686d6e3d-aff7-d0f5-f50d-0c33f70b0428", "Switch-on value (73)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOnValue_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SwitchOnValue_OH", "c6e890cb-1a08-cebe-cb9e-6a9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOnValue_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "72_SwitchOffValue", "78626334-bf5d-cff5-f50d-0c33f70b0420", "Switch-off value (72)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOffValue_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SwitchOffValue_OH", "dfc9a0c8-14e8-cacb-f1bb-c5bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOffValue_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignStatus", "850c02c7-4a02-110a-0cfc-11120904292f", "Assign status", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateValueSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AssignStatus_OH", "ccd9b1dc-3208-d0a8-d156-5897617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateValueSelector_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "48_SwitchOnDelay", "56716e29-c3f4-d5f5-f50d-0c33f70b0428", "Switch-on delay (48)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOnDelay_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ecf-08f7-e2aa-df9e-6a9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOnDelay_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "59_SwitchOffDelay", "78506734-ab6f-d6f5-f50d-0c33f70b0420", "Switch-off delay (59)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOffDelay_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SwitchOffDelay_OH", "dfc9a0c8-02da-ceb7-f1cf-c5bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateSwitchOffDelay_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "61_FailureMode", "817067c7-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateFailsafeMode_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c2-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_StateFailsafeMode_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "InvertOutputSignal", "865f6b2f-b86b-780d-0808-170e0a17252f", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_OutSignalInvert_1" }),
        new StringMenuListItem(new global::BrinoLin.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d5b4-330d-ca90-f2df-aae2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string []{ "Parameters.PFS_OutSignalInvert_1" }),
      };
    }
  }
}
