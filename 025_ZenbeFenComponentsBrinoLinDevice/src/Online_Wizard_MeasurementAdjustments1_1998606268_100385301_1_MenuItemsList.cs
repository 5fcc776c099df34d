/*
 * Builds the wizard step that wraps the measurement adjustments page. It holds a progress image
 * and a title, then, after a row break, the page itself as a nested menu.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
     internal class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nested identifier equals the
            // Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList class name
            // without its _MenuItemsList suffix. The title Font passes 200 and Color.FromArgb(0,
            // 89, 122), where the page's own strings pass 100 and black. The title has no trailing
            // parameter arguments, so it is bound to no parameter.
            var items = new MenuListItem[]
            {
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61526b-657b-9aa2-9760-a6aecaaebaf9", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1"),
            };

            return items;
        }
    }
}
