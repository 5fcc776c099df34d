/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_InfoPage1_1992501846_1268405134_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_InfoPage1_1992501846_1268405134_1_MenuItemsList.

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
    /// MenuItemsList provider for list model Online_InfoPage1_1992501846_1268405134_1_MenuItemsList.
    /// </summary>
    internal class Online_InfoPage1_1992501846_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// GetList returns a new six-entry array on each call. It holds four ParameterMenuListItem
        /// entries, then a column break, then an image entry. The parameter names are passed bare,
        /// without the "Parameters." prefix that this document's StringMenuListItem entries use in
        /// their string arrays.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 6 is the last index (5) plus one. An added parameter means raising this
            // size and shifting the column break and image to higher indices. Otherwise an
            // assignment throws IndexOutOfRangeException, or a slot is left null.
            MenuListItem[] list = new MenuListItem[6];

            // PARAMETER_ITEM(SB_MeasurementQuality_1)
            list[0] = new ParameterMenuListItem("SB_MeasurementQuality_1");

            // PARAMETER_ITEM(SB_AbsoluteEchoAmplitude_1)
            list[1] = new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1");

            // PARAMETER_ITEM(SB_RelativeEchoAmplitude_1)
            list[2] = new ParameterMenuListItem("SB_RelativeEchoAmplitude_1");

            // PARAMETER_ITEM(SB_AbsoluteEopAmplitude_1)
            list[3] = new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1");

            // COLUMNBREAK()
            list[4] = new ColumnbreakMenuListItem(0);

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, InfoPage1_1992501846_1268405134_1_Image)
            list[5] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "InfoPage1_1992501846_1268405134_1_Image"), false);

            // Every slot from 0 to 5 is assigned before this return, so the caller receives no
            // null entries.
            return list;
        }
        #endregion

    }
    #endregion

}
