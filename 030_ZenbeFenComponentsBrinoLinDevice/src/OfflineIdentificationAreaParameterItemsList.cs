/*
 * Lists the three parameters shown in the offline identification area, in order: device name,
 * device tag and current event category. A new array is returned on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD OfflineIdentificationAreaParameter IEDDMenuItemsListProvider
     /// Menu items of ParameterMenuItem OfflineIdentificationAreaParameter is defined by this class
     /// 
     /// </summary>
     internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             var list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			list[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			// Only this entry passes MenuListItemAttribute.LeftAlignParameter; the other two use
			// the single-argument constructor. The online parameter list repeats these same three
			// entries in its first three slots.
			list[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1", MenuListItemAttribute.LeftAlignParameter);

             return list;
         }
     
         #endregion
     }
}
