/*
 * Builds the liquid-adjustment page. It has two parameter entries, tank type and medium group,
 * followed by a link to the help-area menu that explains them.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustsLiquid_1921903814_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes the bare parameter name. The help-area list refers to
            // the same parameters as "Parameters.SMR_TankType_1" and
            // "Parameters.SMR_MediumGroup_1", so renaming one here means renaming it there too.
            MenuListItem[] result = new MenuListItem[]{
new ParameterMenuListItem( "SMR_TankType_1"),
// Tank type
new ParameterMenuListItem( "SMR_MediumGroup_1"),
// Medium group
new MenuMenuListItem( "Offline_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1"),
		};
            return result;
        }
    }

}
