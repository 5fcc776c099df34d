/*
 * Returns a four-entry list with two simulation parameters, a ColumnbreakMenuListItem and an image
 * referenced by name. The list is rebuilt on every call, with no shared state.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 slots = 2 parameters + 1 column break + 1 image, and the image is the only entry
            // after the break. Every image entry in these lists passes 0, ImageStretch and false.
            MenuListItem[] items = new MenuListItem[4];
            
            items[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            items[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            items[2] = new ColumnbreakMenuListItem();
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageStretch, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage4_250223401_675763041_1_Image"), false);
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
