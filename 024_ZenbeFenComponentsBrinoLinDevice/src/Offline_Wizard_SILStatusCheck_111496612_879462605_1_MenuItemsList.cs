/*
 * Returns the ordered contents of a wizard step: an image entry, a heading text entry, a row
 * break, and a submenu entry. The submenu entry names the SILStatusCheck menu whose provider
 * appears in the previous file. The image reference uses the same SILStatusCheck prefix as that
 * menu's image but adds a _Progress suffix.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		internal class Offline_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// The heading uses a size argument of 200.0, double the 100.0 used in other
				// entries. Its colour is the RGB value (0, 89, 122) instead of black.
				return new MenuListItem[]
				{
					new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("SILStatusCheck_111496612_879462605_1_Progress_Image"), false),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "9c9698b0-bed5-a5d6-1a67-548e8b885740", "Confirmation", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem("Offline_SILStatusCheck_111496612_879462605_1")
				};
			}
		}
}
