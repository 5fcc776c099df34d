/*
 * Lists one parameter entry, then a reference to the help-area menu whose provider class follows
 * in this document.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustsSolid_1736020389_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter is named SMR_BinType_1 here, while the help-area text entries refer to
            // it as Parameters.SMR_BinType_1.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_BinType_1"), new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustsSolid_HelpArea_1736020389_1810685160_1")};
        }
    }
}
