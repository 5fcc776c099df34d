using ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


     /// <summary>
     /// 
     /// EDD IdentificationAreaMenuImageRight IEDDMenuItemsListProvider
     /// Menu items of ImageMenuItem IdentificationAreaMenuImageRight is defined by this class
     /// 
     /// </summary>
     internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
     {
         #region IEDDMenuItemsListProvider Members
     
         /// <summary>
         /// See IEDDMenuItemsListProvider
         /// </summary>
         /// <returns>MenuListItem</returns>
         public MenuListItem[] GetList()
         {
             // A single image is the whole content of this menu.
             var list = new MenuListItem[1];

			// The image is looked up by this exact identifier, so the string must match the image
			// definition character for character.
			list[0] = new ImageMenuListItem("AreaMenuImageRight_288605378_1347384463_1_Image");

             return list;
         }
     
         #endregion
     }
}
