/*
 * Builds the menus for the start page of a proof-test wizard. The page list puts the welcome
 * checkbox parameter first and then names the help-area menu. The help list shows an image
 * followed by a warning block. All three warning entries carry the path
 * Parameters.Local_SILProofWelcomeCheckbox_1, which is the page's checkbox name with a Parameters.
 * prefix, so the help block and the input refer to the same parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_PSSILPoofStart_HelpArea_1464096322_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // Length 4 is the image plus one heading, description and separator triple. Adding an item
    // without raising the length throws IndexOutOfRangeException.
    MenuListItem[] retVal = new MenuListItem[4];
    retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.ScaleToParentSize, new DataObjectReferenceValue("PSSILPoofStart_1464096322_1512278886_1_Image"), false);
    retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-2f77-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
    retVal[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "183d3331-3a67-730c-1c16-010b03e3fcc8", "Loss of Safety function of protective system using safety-related output signal 4 ... 20 mA\n- Read Functional safety manual or WHG documentation.\n- Do not use safety-related output signal 4 ... 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text"), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
    // This is the separator entry. Its resource key is the heading's default text with
    // WizardEmptyLine appended, and its text is a line break followed by asterisks.
    retVal[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, (float)100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
    return retVal;
  }
}
internal class Online_PSSILPoofStart_1464096322_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    MenuListItem[] retVal = new MenuListItem[2];
    retVal[0] = new ParameterMenuListItem(@"Local_SILProofWelcomeCheckbox_1");
    // The string is the help-area class name without its _MenuItemsList suffix, so it names the
    // menu whose list is built above.
    retVal[1] = new MenuMenuListItem(@"Online_PSSILPoofStart_HelpArea_1464096322_1512278886_1");
    return retVal;
  }
}
}
