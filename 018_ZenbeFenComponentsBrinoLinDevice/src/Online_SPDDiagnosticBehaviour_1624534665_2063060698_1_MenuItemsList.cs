/*
 * Describes the loop diagnostics settings page. It shows a coloured heading text, the three event
 * parameters (delay time, category and behaviour), then a nested help-area menu. A fixed five-slot
 * array is filled by index and returned new on each call.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDDiagnosticBehaviour_1624534665_2063060698_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[5];
            // Unlike the help-area rows, this heading uses the short constructor: it has no flag
            // and no parameter reference. Its colour is RGB (0, 89, 122) instead of black, with
            // only the first Font flag set.
            result[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "5748a210-1122-0c09-1118-0e2c0d2102fb", "@1 Loop diagnostics", "Textparameter"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[1] = new ParameterMenuListItem(@"SPV_SPDDelayTime_1");
            result[2] = new ParameterMenuListItem(@"SPV_SPDEventCategory_1");
            result[3] = new ParameterMenuListItem(@"SPV_SPDEventBehaviour_1");
            result[4] = new MenuMenuListItem(@"Online_SPDDiagnosticBehaviour_HelpArea_1624534665_2063060698_1");
            return result;
        }
    }
}
