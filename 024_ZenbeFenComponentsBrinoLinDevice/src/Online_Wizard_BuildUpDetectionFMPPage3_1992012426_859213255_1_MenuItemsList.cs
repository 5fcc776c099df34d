/*
 * Wraps the build-up detection page in a four-item frame: a progress image, a heading, a row
 * break, then a sub-menu entry. That entry's name is the build-up detection list class name
 * without its _MenuItemsList suffix. A new array is built on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var array = new MenuListItem[4];
            array[0] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_Progress_Image"));
            // The heading uses size 200.0, against 100.0 for body text on the pages, with only the
            // first Font flag set and an explicit RGB color.
            array[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionBehavior", "2ded4032-881b-2223-de7f-b3cdc3b579bb", "Build-up detection - behavior", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            array[2] = new RowbreakMenuListItem();
            array[3] = new MenuMenuListItem("Online_BuildUpDetectionFMPPage3_1992012426_859213255_1");

            return array;
        }
    }
}
