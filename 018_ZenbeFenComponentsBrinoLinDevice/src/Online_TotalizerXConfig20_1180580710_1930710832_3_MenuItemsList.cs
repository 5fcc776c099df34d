/*
 * Returns a one-item menu list that links to the totalizer configuration menu whose id ends in _3,
 * the same suffix as this class's name.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
				
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_TotalizerXConfig20_1180580710_1930710832_3_MenuItemsList : IEDDMenuItemsListProvider
	{        
		public MenuListItem[] GetList()
        {
			// A new array is made on each call; the sibling providers ending in _1 and _2 differ
			// only in that suffix.
			return new MenuListItem[]
            {
				
				new MenuMenuListItem("Online_TotalizersConfig20_662574630_1180580710_3"),
			};

		} // GetList()

	} // class
} // namespace
