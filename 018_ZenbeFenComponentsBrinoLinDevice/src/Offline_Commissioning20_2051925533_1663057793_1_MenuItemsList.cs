/*
 * Lists the sixteen submenu pages of the commissioning sequence as MenuMenuListItem entries, each
 * named by a string identifier. The adjustment pages are among them: units, solid and liquid
 * settings, empty/full, the linearization choice and the six tank-shape linearization pages. The
 * liquid-settings and cylindrical-linearization identifiers match the help-area-bearing lists
 * elsewhere in this set.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Commissioning20_2051925533_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in array order, so moving a line here moves that page in the list.
            // Every identifier ends in _2051925533_1, the same number that appears in this class's
            // name. A new page added here should follow that pattern so it lines up with its own
            // list provider.
            MenuListItem[] result = new MenuListItem[]{
new MenuMenuListItem( "Offline_DeviceInformationPS1_2076930400_2051925533_1"),
new MenuMenuListItem( "Offline_PAInformationLP_1490037230_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentUnits_83380487_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustsSolid_703817904_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustsLiquid_1921903814_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentsEmptyFull_838205448_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustLinDesired_374516041_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentsLinAll_316569937_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustLin_Sphere_969779538_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1"),
new MenuMenuListItem( "Offline_MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentLin_Pyramid_45241952_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentsLin_Table_504239658_2051925533_1"),
new MenuMenuListItem( "Offline_MeasurementAdjustmentLin_Linear_231965181_2051925533_1"),
new MenuMenuListItem( "Offline_PAOutputSettings_806369838_2051925533_1"),
new MenuMenuListItem( "Offline_EndOfCommisioning_844652208_2051925533_1"),
		};
            return result;
        }
    }

}
