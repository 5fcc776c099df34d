/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList.

    @details

    @date    $Date $

    @version $Revision $


    BrinoLin Version : 3.11.0.b85 EditorInt: 1

*/

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region List data provider
    /// <summary>
    /// MenuItemsList provider for list model Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList.
    /// </summary>
    internal class Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// GetList follows the same six-slot shape as the other single-image pages in this
        /// document. Slots 0 to 3 are ParameterMenuListItem entries named by bare parameter name,
        /// slot 4 is a ColumnbreakMenuListItem, and slot 5 is an ImageMenuListItem. The image
        /// reference is a DataObjectReferenceValue wrapping a name string and passed with
        /// DoNotCenterVertically and false.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 6 must track the highest assigned index plus one. Inserting a parameter
            // means raising this number and moving the column break and image up by one each.
            MenuListItem[] list = new MenuListItem[6];

            // PARAMETER_ITEM(LE_CstLinType_1)
            list[0] = new ParameterMenuListItem("LE_CstLinType_1");

            // PARAMETER_ITEM(LE_CustomUnit_1)
            list[1] = new ParameterMenuListItem("LE_CustomUnit_1");

            // PARAMETER_ITEM(LE_CustomUnitText_1)
            list[2] = new ParameterMenuListItem("LE_CustomUnitText_1");

            // PARAMETER_ITEM(LE_PrimCstOut_Val_1)
            list[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");

            // COLUMNBREAK()
            list[4] = new ColumnbreakMenuListItem(0);

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, LinearizationPage_Base_1962683640_939484704_1_Image)
            list[5] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "LinearizationPage_Base_1962683640_939484704_1_Image"), false);

            // A fresh, fully populated array is returned with no state kept in the class, so
            // repeated calls give equal but separate arrays.
            return list;
        }
        #endregion

    }
    #endregion

}
