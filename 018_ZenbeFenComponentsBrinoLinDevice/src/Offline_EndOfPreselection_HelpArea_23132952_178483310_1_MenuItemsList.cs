/*
 * Returns a single image entry that refers to the data object
 * EndOfPreselection_23132952_178483310_1_Image and is placed with the SourceSizeOriginal
 * arrangement. The leading 0 and trailing false match the other image entries in this program.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_EndOfPreselection_HelpArea_23132952_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(
                0,
                LayoutArrangements.SourceSizeOriginal,
                new DataObjectReferenceValue("EndOfPreselection_23132952_178483310_1_Image"),  false),
			
            };
        }

		
    }
	
}
