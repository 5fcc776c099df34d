/*
 * Builds the loop-diagnostics settings page: a styled title line, the three event parameters
 * (delay time, category, behaviour), then a link to the help-area menu with the same name stem.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SPDDiagnosticBehaviour_1716197108_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // The title differs from help-area text: it uses the Textparameter label, a colour
		    // from Color.FromArgb(0, 89, 122) and Font(true, false, false, ...), and passes no
		    // parameter path. The help area explains the three parameters in this same order.
		    return new MenuListItem[] {
                new StringMenuListItem(0,
            new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_806_","42544da2-1020-220c-0911-180f2c0d2102",@"@1 Loop diagnostics","Textparameter"),
            new Font(true, false, false,
                100D, Color.FromArgb(0, 89, 122), Color.Empty)),
                new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                //Text: Категория события
                new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                //Text: Диагностическое поведение
                new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
            new MenuMenuListItem(@"Offline_SPDDiagnosticBehaviour_HelpArea_1716197108_472417349_1")
            };
		}
    }

}
