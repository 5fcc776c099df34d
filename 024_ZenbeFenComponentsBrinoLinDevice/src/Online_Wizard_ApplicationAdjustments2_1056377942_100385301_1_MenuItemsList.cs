/*
 * Supplies the wizard step that frames the application-adjustments page. It holds a progress
 * image, a large title, a row break, and then a menu entry that names that page.
 */
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider without fields. The string given to MenuMenuListItem
    /// equals the name of the application-adjustments provider class in this document without its
    /// _MenuItemsList suffix, so the two must be renamed together.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new four-element array on each call. The title uses size 200.0, while every
            // other text in this document uses 100.0, and it has its own colour. It has no
            // parameter array, so unlike the help texts it is not tied to any parameter.
            return new MenuListItem[]
                       {
                           new ImageMenuListItem(0, MenuListItemAttribute.NoClick, new DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_Progress_Image"), false),
                           new StringMenuListItem(0,
                                                  new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "31655355-5673-9aaa-9561-a3aecaaeae05", "Application adjustments",
                                                                      "Wizard help text"), new Font(true, false,
                                                                                                    false,
                                                                                                    200.0,
                                                                                                    Color.
                                                                                                        FromArgb(0,
                                                                                                                 89,
                                                                                                                 122),
                                                                                                    Color.Empty)),
                           new RowbreakMenuListItem(0),
                           new MenuMenuListItem("Online_ApplicationAdjustments2_1056377942_100385301_1")
                       };
        }
    }
}
