/*
 * Builds the help text for the configuration menu as three styled text entries: a heading, a
 * description and a separator line. All three are tied to the SUP_SelectedElement_1 parameter
 * through its "Parameters." path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_Configuration_HelpArea_1854595213_4071291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized at three. Adding an entry means raising this size, or the extra
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] m = new MenuListItem[3];
            // The heading passes true for the first and third font flags. The two entries below
            // pass false for all three, and every entry uses black text with an empty second
            // color.
            m[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ElementToOutput", "8e7c793f-4a06-0afb-10fa-1233e812042f", "Element to output", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            m[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectedElement_OH", "f4dcc7c9-341a-bb8c-b56e-6e85807a8748", "The element choosen here can be shown on the display and output as QV.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            // The separator's default text is a newline followed by three asterisks. Its resource
            // key is the heading text with WizardEmptyLine appended.
            m[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Element to outputWizardEmptyLine", "", "\n*    *    *", "Element to outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SUP_SelectedElement_1" });
            return m;
        }
    }
}
