/*
 * Wraps the measurement-adjustments page as a wizard step, with the same four-entry shape as the
 * application-adjustments wizard: progress image, heading, row break, embedded page menu.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The embedded menu name matches the class that builds the level and level correction
            // entries. Its progress image name shares that class's name and numbers, without the
            // Online_ prefix. The heading Font, at size 200.0 and colour FromArgb(0, 89, 122),
            // differs from the 100.0 black text used inside the page.
            var items = new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image"), false), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "13614b5c-4479-1f4a-985c-92d9df8aabc1", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_MeasurementAdjustments3a1_1157663877_100385301_1") 
            };

            return items;
        }
    }
}
