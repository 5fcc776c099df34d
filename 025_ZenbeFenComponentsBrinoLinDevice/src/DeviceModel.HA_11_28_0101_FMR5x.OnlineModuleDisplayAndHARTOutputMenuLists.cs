/*
 * Defines five menu item list providers for a device model, each implementing
 * IEDDMenuItemsListProvider with one GetList method that builds a new array on every call and
 * keeps no fields or shared state. Two providers return a single entry that points at another menu
 * by its name string. The current output 2 page and the HART output settings page lay out three
 * columns, separated by column breaks: parameters by name, images by data object reference, and
 * localized help text tied to those parameters. The wizard provider adds a progress image and a
 * title above the HART output settings menu, which it names by string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
  /// <summary>
  /// Supplies the contents of a menu that holds only one nested menu. There are no parameters or
  /// text of its own, so the caller receives a one-element array.
  /// </summary>
  class Online_ModuleDisplay_332997528_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // MenuMenuListItem refers to the nested menu only by its string name. A typing error in that
      // name will not be caught at compile time, because nothing here checks that such a menu
      // exists.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new MenuMenuListItem("Online_DisplayInfoPage_483933941_332997528_1")};
    }
  }
  /// <summary>
  /// Describes the page for the second current output. Every parameter name and every parameter
  /// path in this list ends in _2. Copying the page for another output means changing all of those
  /// suffixes together.
  /// </summary>
  class Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The array order sets the layout. Seven parameter entries come first, followed by a column
      // break, one image, and another column break. Localized text follows as heading and
      // description pairs. Each pair passes the same "Parameters.CO_..." path, which names one of
      // the parameters above. There are six pairs, covering the input selector, operating mode,
      // fixed value, damping, failsafe mode and failsafe value. CO_OutValue_2 has no text pair.
      // Headings and descriptions differ only in the first and third flags passed to Font.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ParameterMenuListItem("CO_InputSelector_2"), new ParameterMenuListItem("CO_OperatingMode_2"), new ParameterMenuListItem("CO_FixedValue_2"), new ParameterMenuListItem("CO_TauDamping_2"), new ParameterMenuListItem("CO_OutValue_2"), new ParameterMenuListItem("CO_FailsafeMode_2"), new ParameterMenuListItem("CO_FailsafeValue_2"), new ColumnbreakMenuListItem(0),
          // Columnbreak 
          new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("CurrentOutput2_Page1_349608987_2118846816_1_Image"), false),
          new ColumnbreakMenuListItem(0),
          // Columnbreak 
          
          // StaticArea 
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513e-be72-867e-64fc-11020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6b98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c8-4af3-cff5-e50b-1531f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-89897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703d-4af3-d0f5-e8fe-1b24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7d884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "120c02c8-4a05-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5587646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "34_FailureMode", "817067c8-4af3-d1f5-e8f6-0c2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f2e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742e-b868-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_2"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-70985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_2"})
          };
    }
  }
  /// <summary>
  /// Describes the page for the first HART output settings. It covers the four selector parameters,
  /// HO_PVSelector_1 through HO_QVSelector_1, and lists them in PV, SV, TV, QV order.
  /// </summary>
  class Online_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // This list has the same three-column pattern as the current output page. After the second
      // column break come two text entries built with the shorter StringMenuListItem constructor,
      // which omits the flag and the parameter path array. These are a general description and an
      // entry keyed WizardEmptyLine whose texts are single spaces, so neither is tied to any
      // parameter. After them come four heading and description pairs. Each pair carries the
      // "Parameters.HO_..." path of one selector. Removing a selector from the parameter column
      // means removing its image and its pair as well.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ParameterMenuListItem("HO_PVSelector_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ColumnbreakMenuListItem(0),
          // Columnbreak 
          new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_PVSelector_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_QVSelector_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_SVSelector_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_TVSelector_Instance_1_Image"), false),
          new ColumnbreakMenuListItem(0),
          // Columnbreak 
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9aded1c7-de13-bca3-9d0c-6171465e7575", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "120c02c7-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334b-a787-3e5a-6c52-6f995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "120c02c7-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334b-aa87-3e5d-6c52-6f995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "120c02c7-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334b-ab87-3e5e-6c52-6f995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "120c02c7-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1"}),
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334b-a887-3e5b-6c52-6f995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1"})
          };
    }
  }
  /// <summary>
  /// Wraps the HART output settings menu for use in a wizard. The wrapper adds a header made of a
  /// progress image and a title. This provider adds no parameters directly, so all editable values
  /// come from the nested menu.
  /// </summary>
  class Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // The entries, in order, are a progress image, a title, a row break and the nested menu. The
      // title uses the shorter StringMenuListItem constructor with no parameter path. Its Font is
      // given 200 where the other text entries in this file pass 100, and
      // System.Drawing.Color.FromArgb with three arguments gives a fully opaque colour. The row
      // break keeps the header on its own row above the nested menu. The nested menu's name string
      // matches the HART output settings class name in this file without its _MenuItemsList
      // suffix, so renaming either one needs the other checked.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.UseGlobalSize, new DataObjectReferenceValue("HARTOutputSettings1a_362016676_100385301_1_Progress_Image"), false),
          // Image 
          // StaticArea 
          new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings", "99d7c49d-eedd-bbac-847d-ad73865e777d", "Output settings", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
          new RowbreakMenuListItem(0),
          // Rowbreak 
          new MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1")};
    }
  }
  /// <summary>
  /// Supplies a menu whose only content is another menu, in the same single-entry form as the
  /// module display provider above.
  /// </summary>
  class Online_EchoTracking_365292757_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider {
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
      // A new one-element array is returned on each call. Callers therefore cannot change a shared
      // list by editing the result, and the nested menu is reached only through its name string.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new MenuMenuListItem("Online_EchoTrackingPage_660379665_365292757_1")};
    }
  }
}
