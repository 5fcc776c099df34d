/*
 * Builds the help text for the HART configuration page as nine string entries, three each for
 * HO_Tag_1, HO_LongTag_1 and STDCO_LoopCurrentMode_1, in the same order those parameters appear on
 * the page list. Each group of three is a heading, a description and a separator line. All three
 * entries in a group carry the same one-element array naming their parameter with a "Parameters."
 * prefix. Each text comes from a LocalizedString in the "DeviceModelResources" set, given as a
 * key, an identifier, the English text inline and a comment.
 */
#region

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  #region

  using global::BrinoLin.BasicDataTypes;
  using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

  #endregion

  /// <summary>
  /// Has no fields or constructor logic; the array literal in GetList is its whole behavior. Each
  /// parameter's three entries sit together, and the groups follow the page list, so a parameter
  /// added to the page would keep that order here if it got a heading, a description and a
  /// separator with the same reference string. The page's other two parameters have no group in
  /// this list.
  /// </summary>
  internal class Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider {
    #region Implementation of IEDDMenuItemProvider

    /// <summary>
    /// Every entry passes the same leading 0, the same true flag before the reference array, and a
    /// Font of size 100d with black as the first color and System.Drawing.Color.Empty as the
    /// second. Only the three booleans of the Font vary. Headings pass true, false, true, while
    /// descriptions and separators pass false, false, false, so those first and third flags are the
    /// only difference between a heading and the text under it. Descriptions carry embedded \n
    /// breaks; the short tag description, for example, has three newlines before its length and
    /// character limits.
    /// </summary>
    public MenuListItem[] GetList () {
      // Separators follow a naming rule: the key is the heading's default text with
      // "WizardEmptyLine" appended, so "HART short tag" gives "HART short tagWizardEmptyLine". The
      // comment is that same heading text plus "Test ", for example "Device tagTest ". Their
      // inline text is a newline followed by three asterisks separated by four spaces each,
      // identical in all three groups. Headings use their own keys such as "HARTShortTag" and
      // descriptions use keys ending in _OH, such as "Tag_OH" and "DeviceTagHART_OH".
      return new MenuListItem[] {
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "HARTShortTag",
                                                   "6b803728-0b14-09de-e8f6-e80b2e071709",
                                                   "HART short tag",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_Tag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Tag_OH",
                                                   "5d633d11-3f21-31fc-ea04-fc0213f8171e",
                                                   "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_Tag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "HART short tagWizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "HART short tagTest "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_Tag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "DeviceTag",
                                                   "0a193728-0b14-0503-0d0c-f80813f50ab4",
                                                   "Device tag",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_LongTag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "DeviceTagHART_OH",
                                                   "5280b37a-a286-855e-4a5a-455c67586666",
                                                   "Enter a unique name for the measuring point to identify the device quickly within the plant.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_LongTag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Device tagWizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Device tagTest "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "HO_LongTag_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "LoopCurrentMode",
                                                   "7e66a68c-7014-0d0d-0613-d81831070823",
                                                   "Loop current mode",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "STDCO_LoopCurrentMode_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "PSLoopCurrentMode_OH",
                                                   "e5fb17cc-23d2-06c0-98c4-a0ca717d65a6",
                                                   "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.",
                                                   "Wizard help text"
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "STDCO_LoopCurrentMode_1" }
                              ),
        new StringMenuListItem(
                               0,
                               new LocalizedString(
                                                   "DeviceModelResources",
                                                   "Loop current modeWizardEmptyLine",
                                                   "",
                                                   "\n*    *    *",
                                                   "Loop current modeTest "
                                                  ),
                               new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font ( false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
                               true,
                               new [] { "Parameters." + "STDCO_LoopCurrentMode_1" }
                              )
      };
    }

    #endregion
  }
}
