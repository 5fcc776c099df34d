/*
 * Lists the value and overflow parameters of the three totalizers in pairs, then links to the
 * totalizer help-area menu, whose id matches the help-area provider's class name without its
 * _MenuItemsList suffix.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Totalizer_1099700512_2073470105_1_MenuItemsList : IEDDMenuItemsListProvider
	{        
		public MenuListItem[] GetList()
        {
			// The pairs run in totalizer order 1, 2, 3, matching the help-area items that refer to
			// the same parameter names under a Parameters. prefix.
			return new MenuListItem[]
            {
				//COD99044-1265
				new ParameterMenuListItem("TIC_Value_1"),
				new ParameterMenuListItem("TIC_OverflowValue_1"),
				new ParameterMenuListItem("TIC_Value_2"),
				new ParameterMenuListItem("TIC_OverflowValue_2"),
				new ParameterMenuListItem("TIC_Value_3"),
				new ParameterMenuListItem("TIC_OverflowValue_3"),
				new MenuMenuListItem("Online_Totalizer_HelpArea_1099700512_2073470105_1"),
			};

		} // GetList()

	} // class
} // namespace
