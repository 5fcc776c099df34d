/*
 * Builds the item lists for three menus, each returned by a GetList implementation of
 * IEDDMenuItemsListProvider. None of the classes has fields, so there is no shared state and the
 * lists can be requested in any order; every call allocates a new array. The classes refer to each
 * other only through strings. The second list ends with a submenu item whose name is the first
 * class's name without the "_MenuItemsList" suffix. Its eight parameter names also match, after
 * the "Parameters." prefix, the paths the first list binds its help text to. The third list holds
 * only a reference to another menu by name.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{ 
#region MenuClasses

  /*-----------------------------------------------------------------------------------------------------------------------
  * This is the item list for the menu "Offline_BuildUpPAOutputSettings_HelpArea".
  *-----------------------------------------------------------------------------------------------------------------------*/
  internal class Offline_BuildUpPAOutputSettings_HelpArea_1238892259_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /*-------------------------------------------------------------------------------------------------------------------*/
    public MenuListItem[] GetList()
    {
      // Returns twenty-four items in eight groups of three, one group per parameter:
      // AIPA_Channel_1 to AIPA_Channel_6, then DIPA_Channel_1 and DIPA_Channel_2. Each group is a
      // heading, a help line and a separator whose default text is three line breaks followed by
      // asterisks, all passing true and the same one-element path array. For example, items 0 to 2
      // all carry "Parameters.AIPA_Channel_1". The heading font differs from the other two only in
      // its first and third flags. The DIPA headings reuse the third constructor argument of
      // AIPA_Channel_1 and AIPA_Channel_2. Keep the path string equal across a group when editing.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_2"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c500-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_3"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c600-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_4"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c700-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_5"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_6"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c300-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_1"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c400-d40626332627", "Channel", "Wizard help text"), new Font(true,false,true,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel_DI_TT", "ae4b6f99-7878-8537-6672-6e5c4c767884", "Select the device function", "Wizard help text"), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"}),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\r\n\r\n\r\n*    *    *", "ChannelTest "), new Font(false,false,false,100.000,System.Drawing.Color.FromArgb(0,0,0),System.Drawing.Color.Empty), true, new string[]{"Parameters.DIPA_Channel_2"})      };

    }
  } /****** Offline_BuildUpPAOutputSettings_HelpArea *****/

  /*-----------------------------------------------------------------------------------------------------------------------
  * This is the item list for the menu "Offline_BuildUpPAOutputSettings".
  *-----------------------------------------------------------------------------------------------------------------------*/
  internal class Offline_BuildUpPAOutputSettings_1238892259_1367446546_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /*-------------------------------------------------------------------------------------------------------------------*/
    public MenuListItem[] GetList()
    {
      // Returns eight bold labels in a non-black colour, a column break, eight parameter items,
      // and finally the help-area submenu, seventeen entries in all. The labels and parameters are
      // listed in matching order, so the nth label before the break names the input whose
      // parameter is nth after it; for example, "Digital input 1" is the seventh label and
      // DIPA_Channel_1 the seventh parameter. Adding or removing an input therefore means changing
      // both runs at the same position. These label items use the shorter constructor with only a
      // level, text and font, unlike the help-area items. The parameters are named here without
      // the "Parameters." prefix used there.
      return new MenuListItem[] {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_1", "020bf3fe-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 1", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_2", "020bf300-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 2", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_3", "020bf301-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 3", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_4", "020bf302-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 4", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_5", "020bf303-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 5", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogInput_6", "020bf304-cba1-be71-9f8f-9c9fc699c0bf", "Analog input 6", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_1", "fc0c092d-fca1-be74-9a95-99a4c0bc9bbd", "Digital input 1", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DigitalInput_2", "fc0c092d-fda1-be74-9a95-99a4c0bc9bbd", "Digital input 2", "Textparameter"), new Font(true,false,false,100.000,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
        new ColumnbreakMenuListItem(0),
        new ParameterMenuListItem("AIPA_Channel_1"),
        new ParameterMenuListItem("AIPA_Channel_2"),
        new ParameterMenuListItem("AIPA_Channel_3"),
        new ParameterMenuListItem("AIPA_Channel_4"),
        new ParameterMenuListItem("AIPA_Channel_5"),
        new ParameterMenuListItem("AIPA_Channel_6"),
        new ParameterMenuListItem("DIPA_Channel_1"),
        new ParameterMenuListItem("DIPA_Channel_2"),
        new MenuMenuListItem("Offline_BuildUpPAOutputSettings_HelpArea_1238892259_1367446546_1")      };

    }
  } /****** Offline_BuildUpPAOutputSettings *****/

  /*-----------------------------------------------------------------------------------------------------------------------
  * This is the item list for the menu "Offline_UserManagement20".
  *-----------------------------------------------------------------------------------------------------------------------*/
  internal class Offline_UserManagement20_1238054211_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider
  {

    /*-------------------------------------------------------------------------------------------------------------------*/
    public MenuListItem[] GetList()
    {
      // Returns a single item, a submenu reference, so this menu only nests another one whose name
      // string is looked up elsewhere. Its name shares the "Offline_UserManagement20" prefix with
      // this class, but the numeric segments differ and the two do not match. Renaming the
      // referenced menu requires changing this string by hand, since nothing in this file checks
      // it.
      return new MenuListItem[] {
        new MenuMenuListItem("Offline_UserManagement20_1371664694_1238054211_1")      };

    }
  } /****** Offline_UserManagement20 *****/

#endregion MenuClasses

}
