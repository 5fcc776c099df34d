/*
 * Returns the online output values menu as three submenu references, one page per output, numbered
 * one to three in display order. A new array is created on each call.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD Online_OutputValues_18673021_574974572_1 IEDDMenuItemsListProvider
     /// Menu items of Menu Online_OutputValues_18673021_574974572_1 is defined by this class
     /// 
     /// </summary>
     internal class Online_OutputValues_18673021_574974572_1_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
            // Adding an output page needs both a larger length here and a new slot below; slot
            // indices run from 0 to length minus one.
            var list = new MenuListItem[3];

			list[0] = new MenuMenuListItem("Online_Output1Page_985645612_18673021_1");
			list[1] = new MenuMenuListItem("Online_Output2Page_1943965805_18673021_1");
			list[2] = new MenuMenuListItem("Online_Output3Page_754802349_18673021_1");

             return list;
         }
     
         #endregion
     }
}
