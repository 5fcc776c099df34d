/*
 * Builds a sensor-diagnostics menu page with three parameter entries, a column break and an image,
 * returned in that order from an array built anew on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is found by the name passed to DataObjectReferenceValue. Its attribute is
            // a number cast to MenuListItemAttribute, and the flag after it is false.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("SB_AnalogPathTestResult_1"),
                new ParameterMenuListItem("SB_SignalNoise_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"SensorDiagnosticPage1_1740298870_838010839_1_Image"), false),
            };

            return result;
        }

    }
}
