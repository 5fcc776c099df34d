/*
 * Returns four sensor parameter items with prefix MID and suffix _1, then a reference to the help
 * area. That help area describes the same parameters in the same order. Each call returns a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensPropertiesPage_1040426708_452972464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            returnValue[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            returnValue[2] = new ParameterMenuListItem(
                "MID_TemperatureSensorType_1");
            returnValue[3] = new ParameterMenuListItem(
                "MID_ConductivityAvailable_1");
            // The lone semicolon on the next line closes this statement and is layout only.
            returnValue[4] = new MenuMenuListItem(
                "Offline_SensPropertiesPage_HelpArea_1040426708_452972464_1")
            ;
            return returnValue;
        }
    }
}
