/*
 * Returns a new eight-slot list on each call: six quality and amplitude parameters by name, a
 * column break, then one image. The parameters therefore form one group and the image the next.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 8 matches the eight assignments. The column break at slot 6 is the only
            // divider.
            var array = new MenuListItem[8];
            array[0] = new ParameterMenuListItem("SB_MeasurementQuality_1");
            array[1] = new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");
            array[2] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");
            array[3] = new ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1");
            array[4] = new ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1");
            array[5] = new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");
            array[6] = new ColumnbreakMenuListItem();
            array[7] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("InfoPage1_1992501846_1268405134_1_Image"));

            return array;
        }
    }
}
