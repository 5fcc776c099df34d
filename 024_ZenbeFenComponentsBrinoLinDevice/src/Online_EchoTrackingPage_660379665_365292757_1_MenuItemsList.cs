/*
 * Returns, on every call, a new array listing eight parameters in a fixed order, then a column
 * break and one image referenced by data object name. The list is local to GetList and converted
 * with ToArray, so repeated calls give equal but separate arrays.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> _menuListItems = new List<MenuListItem> ();
			// The parameter names are plain strings, and GetList does not check them against any
			// parameter. A duplicate or misspelled name is passed on as it is.
			_menuListItems.Add(new ParameterMenuListItem("SB_TargetingMode_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_ResetHistoryCtrl_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_SaveHistoryValueOn_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_PositionGateWindowSize_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_MovingTrackOn_1"));
			_menuListItems.Add(new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"));
			// This single break puts the image after all eight parameters, in a group of its own.
			// Inserting a parameter after this line would place it beside the image instead.
			_menuListItems.Add(new ColumnbreakMenuListItem(0));
			_menuListItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoTrackingPage_660379665_365292757_1_Image"), false));
			return _menuListItems.ToArray();
        }
    }
}
