/*
 * Frames the measurement adjustments page in the same way: a progress image, a heading, a row
 * break, then a sub-menu entry. That entry is named after the page's list class without its
 * _MenuItemsList suffix. A fresh four-slot array is returned on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var array = new MenuListItem[4];
            array[0] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image"));
            array[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61506b-657b-9aa2-9760-a9aecaaebaf9", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // The row break at slot 2 separates the heading from the embedded page. Removing any
            // slot means shrinking the array size to match, or a null entry is left at the end.
            array[2] = new RowbreakMenuListItem();
            array[3] = new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1");

            return array;
        }
    }
}
