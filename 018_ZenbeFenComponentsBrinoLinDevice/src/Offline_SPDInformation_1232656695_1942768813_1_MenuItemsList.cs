/*
 * Lists the SPD information page: one parameter entry for the welcome checkbox, followed by a
 * nested reference to the page's help area menu, named as in the matching HelpArea provider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list of 'Offline_SPDInformation_1232656695_1942768813_1'.
    /// </summary>
    /// <CreatedAutomatically>True</CreatedAutomatically>
    internal class Offline_SPDInformation_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The checkbox comes before its help area in the returned order.
            return new MenuListItem[] {
	            new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                new MenuMenuListItem("Offline_SPDInformation_HelpArea_1232656695_1942768813_1")
            };
        }
    }
}
