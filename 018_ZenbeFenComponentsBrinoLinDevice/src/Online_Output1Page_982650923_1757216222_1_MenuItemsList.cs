/*
 * Returns a new two-entry array of parameter items for one output page: the output value parameter
 * at index 0 and the measured value parameter at index 1. GetList holds no state, so each call
 * yields equal content.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Output1Page_982650923_1757216222_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    public MenuListItem[] GetList()
	    {
            MenuListItem[] elements = new MenuListItem[2] 
                {
                new ParameterMenuListItem("CO_OutValue_1"),
                new ParameterMenuListItem("CO_MeasuredValue_1")
                };
            return elements;
	    }

        #endregion

    }
}
