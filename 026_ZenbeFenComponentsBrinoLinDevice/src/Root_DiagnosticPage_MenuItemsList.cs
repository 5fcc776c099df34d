/*
 * Builds the top-level list: one formatted, localized heading followed by seven menu references.
 * Six of the references match the names of list classes in this namespace with the _MenuItemsList
 * suffix removed. System.Drawing supplies the colors and the Localization namespace supplies
 * LocalizedString.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// BrinoLin MenuItemsList Root_DiagnosticPage_MenuItemsList
    /// </summary>
    /// <remarks>
    /// This class contains BrinoLin delivered content that can not be modified.
    /// Please do not modify this file.
    /// </remarks>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots: the heading at index 0, plus seven menu references.
            MenuListItem[] menuItemsList = new MenuListItem[8];
            // LocalizedString receives five strings and an empty argument array. The Font receives
            // three false flags, 150.0, Color.FromArgb(0, 89, 122), and Color.Empty.
            // System.Drawing makes the three-argument FromArgb an opaque RGB color.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "81818471-5e72-6876-8b5d-3fa161939ba4", "Instrument health status", "Diagnosis List", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItemsList[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            menuItemsList[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            menuItemsList[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            menuItemsList[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            menuItemsList[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            menuItemsList[6] = new MenuMenuListItem("Root_DiagnosticPageContent_NoEffect");
            // This is the only reference here without the Root_DiagnosticPage prefix.
            menuItemsList[7] = new MenuMenuListItem("NE107_header_DiagnosticGraph");
            return menuItemsList;
        }
    }
}
