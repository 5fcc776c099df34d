/*
 * Builds the help text for the display page's parameters as a flat list of localized string
 * entries. Each of the eight parameters on the display page gets three consecutive entries: a
 * heading, a description and a separator line, giving twenty-four entries in all. Every entry
 * names the parameter it belongs to through a one-element array of the form "Parameters.<name>",
 * using the same name that the display page lists. All texts come from the DeviceModelResources
 * set, and every entry shares the Font value 100d and the color black, so only the Font flags
 * differ between entries.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  #pragma warning disable 1591

  /// <summary>
  /// Implements IEDDMenuItemsListProvider with no fields or state, and GetList is its only member.
  /// Its name is the help-area menu name that the display page refers to through its
  /// MenuMenuListItem, with MenuItemsList appended.
  /// </summary>
  internal class Offline_Display20Page_HelpArea_1183276970_708360119_1_MenuItemsList
    : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Allocates and returns a new array of new items on every call, so nothing is cached between
    /// calls and no input is read. The triples follow the page's parameter order: Language,
    /// MainMeasFormat, InputSelector01, DecimalPlaces01, InputSelector02, DecimalPlaces02,
    /// InstallationAngle, ColorTheme. Both value selectors reuse the key ValueDisplay_TT and both
    /// decimal-place parameters reuse DecimalPlaces_OH for their descriptions, with the same
    /// English text and different third arguments.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Within each triple the heading uses the Font flags (true, false, true) and the description
      // and separator use (false, false, false). The separator text is a newline followed by three
      // asterisks, and its resource key is the heading's English label with WizardEmptyLine
      // appended. For example, the heading "Value 1 display" has the separator key "Value 1
      // displayWizardEmptyLine". To add a parameter, add all three entries in this order and point
      // each at the same "Parameters." name, which keeps the triple pattern the rest of the list
      // follows.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language", "00191128-c214-0dfe-050a-0b0526f9a2b4", "Language", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_Language_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Language_TT", "6367787f-5e96-9264-4863-585f34f81724", "Set display language", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_Language_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_Language_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "10_FormatDisplay", "698c8194-248d-f1cd-f5e8-05162cf517f8", "Format display (10)", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_MainMeasFormat_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FormatDisplay_TT", "baf6eaf7-b7e9-e443-5376-6c7380417aa5", "Select how measured values are shown on the display", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_MainMeasFormat_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_MainMeasFormat_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_1", "6c7a8a87-f314-17fe-0318-fafb03fd1625", "Value 1 display", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "d9eaecf9-c8a5-b65c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "637e8480-2245-0503-f90c-03052be40f16", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dcdddddb-ddb0-b1a4-1f6d-5c76995a885f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces01_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueXDisplay_2", "6c7a8a87-f414-17fe-0318-fafb03fd1625", "Value 2 display", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueDisplay_TT", "d9eaecf9-c8a5-b75c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InputSelector02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "637e8480-2246-0503-f90c-03052be40f16", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dcdddddb-ddb0-b2a4-1f6d-5c76995a885f", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_DecimalPlaces02_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay", "73897d89-3c14-130d-0b04-0a0d2e03e61e", "Rotation display", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InstallationAngle_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RotationDisplay_OH", "e7f2cae8-ab00-05ca-becf-aacf94659089", "Select rotation angle of the display text to optimize local display readability.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InstallationAngle_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rotation displayWizardEmptyLine", "", "\n*    *    *", "Rotation displayTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_InstallationAngle_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme", "65191128-c214-040d-0312-08f622fc0822", "Color scheme", "Wizard help text"), new Font(true, false, true, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_ColorTheme_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ColorScheme_OH", "b9807654-668d-a06f-2d75-6a789e517773", "Select the preferred color scheme.", "Wizard help text"), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_ColorTheme_1"      }), 
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Color schemeWizardEmptyLine", "", "\n*    *    *", "Color schemeTest "), new Font(false, false, false, 100d,     System.Drawing.Color.Black), true, new[] {
        "Parameters.DISP_ColorTheme_1"      }), 
      };
    }

    #endregion
  }
}
