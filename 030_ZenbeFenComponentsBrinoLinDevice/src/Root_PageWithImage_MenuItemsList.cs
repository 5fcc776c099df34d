using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD Root_PageWithImage IEDDMenuItemsListProvider
     /// Menu items of PageMenuItem Root_PageWithImage is defined by this class
     /// 
     /// </summary>
     internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             // Three slots: a parameter, a break, then the image.
             var list = new MenuListItem[3];

			list[0] = new ParameterMenuListItem("STD_UserLevel_1");
			// The break places the user level in the first column and the image in the second.
			// Swapping the entries swaps the columns.
			list[1] = new ColumnbreakMenuListItem(0);
			list[2] = new ImageMenuListItem("Root_Image");

             return list;
         }
     
         #endregion
     }
}
