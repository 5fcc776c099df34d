/*
 * Defines the menu content of the online root page and its help areas as providers, each returning
 * a fixed MenuListItem array that is built anew on every call. Entries refer to images, menus,
 * methods and parameters by string identifier, such as Online_Group_DoNotShowAgain_1 and
 * Parameters.Button_CommissioningStart. These strings are not checked at compile time, so renaming
 * an identifier elsewhere silently breaks the reference. Items sit in array order, and some
 * providers reuse the same resource keys and Font settings.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Menu_RootPageHMI20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// The menu name Online_Group_DoNotShowAgain_1 matches the prefix of
      /// Online_Group_DoNotShowAgain_1_MenuItemsList below. The image identifier is the same one
      /// the RootPageWithImage page uses.
      /// </summary>
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
new ImageMenuListItem("Image_DeviceImage_Online"),
new MenuMenuListItem("Online_Group_DoNotShowAgain_1"),
new MenuMenuListItem("OnlineRootPageWithDeviceImage_HelpArea")
};
      }
    }
    internal class Online_HelpMenu_RootPageHMI20_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Returns an empty array, so this help area holds no items.
      /// </summary>
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
 };
      }
    }
    internal class Online_Page_RootPageWithImage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[] {
new ImageMenuListItem("Image_DeviceImage_Online")
};
      }
    }
    internal class Online_HelpMenu_RootPageWithImage_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The trailing comma is legal in a C# array initializer and adds no element, so the array
        // has exactly one item.
        return new MenuListItem[] {
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DoNotShowAgain","","Do not show this message again","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true),
};
      }
    }
    internal class Online_Group_DoNotShowAgain_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The column break item separates the info text from the method and parameter entries
        // after it. The method is referenced with the Parameters. prefix, while the parameter
        // identifier has none.
        return new MenuListItem[] {
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_InfoWizard","","The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true),
new ColumnbreakMenuListItem(0),
new MethodMenuListItem("Parameters.Button_CommissioningStart"),
new ParameterMenuListItem("Local_DoNotShowAgain_1")
};
      }
    }
    internal class Online_HelpMenu_DoNotShowAgain_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        // The InfoWizard text appears twice in a row. The last two items carry string arrays
        // naming Parameters.Button_CommissioningStart and Parameters.Local_DoNotShowAgain_1, the
        // same method and parameter the group above lists. Here the parameter carries the
        // Parameters. prefix.
        return new MenuListItem[] {
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_InfoWizard","","The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_InfoWizard","","The commissioning for this device has not yet taken place. It is recommended to use the commissioning wizard.","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_Start","","Start","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,new string[]{ "Parameters.Button_CommissioningStart"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","T_Text_DoNotShowAgain","","Do not show this message again","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,new string[]{ "Parameters.Local_DoNotShowAgain_1"})
};
      }
    }
}
